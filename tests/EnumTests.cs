/*
 * Checks the enum layout that loops and casts depend on. Total must equal the number of members
 * below it. Stepping LauncherStep from None must stop at FinishAllSteps without reaching
 * ErrorOrExceptionStep. MountPointType must keep fixed numbers and have no Total member.
 */
using System;
using System.Linq;
using Xunit;

namespace Pal.Tests
{
    public class EnumTests
    {
        [Theory]
        [InlineData(typeof(LanguageType))]
        [InlineData(typeof(eScreenAspect))]
        [InlineData(typeof(DownloadState))]
        [InlineData(typeof(DownloadAllInOneState))]
        [InlineData(typeof(LauncherStep))]
        [InlineData(typeof(ABSaveMode))]
        public void TotalCountsTheMembersBeforeIt(Type type)
        {
            int total = (int)Enum.Parse(type, "Total");
            // With Total = 3, exactly three defined values must be less than 3, such as 0, 1 and
            // 2. A gap lowers the count, so the test fails.
            Assert.Equal(total, Enum.GetValues(type).Cast<int>().Count(v => v < total));
        }

        [Fact]
        public void LauncherLoopEndsAtFinishAllSteps()
        {
            var last = LauncherStep.None;
            for (var step = LauncherStep.None; step < LauncherStep.Total; step++)
            {
                Assert.NotEqual(LauncherStep.ErrorOrExceptionStep, step);
                last = step;
            }
            Assert.Equal(LauncherStep.FinishAllSteps, last);
        }

        [Fact]
        public void MountPointCastsKeepTheirNumbers()
        {
            Assert.Equal(MountPointType.RightWeapen, (MountPointType)7);
            Assert.Equal(15, (int)MountPointType.Horse_Chest);
            Assert.DoesNotContain("Total", Enum.GetNames(typeof(MountPointType)));
        }
    }
}
