/*
 * Prints the LanguageType names, each LauncherStep below Total, and one MountPointType for each
 * integer argument.
 */
using System;
using Pal;

var names = new string[(int)LanguageType.Total];
for (int i = 0; i < names.Length; i++)
    names[i] = ((LanguageType)i).ToString();
Console.WriteLine(string.Join(", ", names));

for (var step = LauncherStep.None; step < LauncherStep.Total; step++)
    Console.WriteLine(step);

foreach (var arg in args)
    Console.WriteLine((MountPointType)int.Parse(arg));
