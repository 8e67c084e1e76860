/*
 * Declares the Pal enums for languages, screen aspects, download and all-in-one package states,
 * launcher steps, asset-bundle save modes and model mount points. Every other enum has a Total
 * member whose value equals the count of members listed before it.
 */
namespace Pal
{
    public enum LanguageType
    {
        SimpleChinese = 0,
        English = 1,
        Thai = 2,
        Korean = 3,
        /// <summary>
        /// Total is 4, the number of languages above it, so counting from 0 while below Total
        /// visits each language once.
        /// </summary>
        Total = 4,
    }

    public enum eScreenAspect
    {
        Wide_16x9 = 0,
        Wide_4x3 = 1,
        Wide_iphoneX = 2,
        Tall_9x16 = 3,
        Tall_3x4 = 4,
        Tall_iphoneX = 5,
        /// <summary>
        /// UnknownAspect sits below Total, so the count of 7 includes it along with the six named
        /// aspects.
        /// </summary>
        UnknownAspect = 6,
        Total = 7,
    }

    public enum DownloadState
    {
        None = 0,
        ReadyToDownload = 1,
        Downloading = 2,
        DownloadFinished = 3,
        Success = 4,
        Timeout = 5,
        Failed = 6,
        Total = 7,
    }

    public enum DownloadAllInOneState
    {
        None = 0,
        SetDownloadParams = 1,
        DownloadingPackage = 2,
        CheckPackageIsValid = 3,
        UnzipPackage = 4,
        Successful = 5,
        Failed = 6,
        Total = 7,
    }

    public enum LauncherStep
    {
        None = 0,
        /// <summary>
        /// The steps run 1 to 13 in the listed order, from InitLauncherUI to FinishAllSteps, so
        /// comparing two values compares their place in this list.
        /// </summary>
        InitLauncherUI = 1,
        CheckNetworkStatus = 2,
        CheckCDNServer = 3,
        CheckLauncherParams = 4,
        UpdateMultiChannelInfo = 5,
        UpdateFirstConfigFile = 6,
        ForceUpdateVersion = 7,
        UpdateAllABInOne = 8,
        UpdateCSharpCode = 9,
        UpdateAssetbundles = 10,
        LoadLuaScripts = 11,
        UpdateMustUpdateAssets = 12,
        FinishAllSteps = 13,
        Total = 14,
        /// <summary>
        /// ErrorOrExceptionStep comes after Total, at 15, outside the 0 to 13 range that Total's 14
        /// counts, so a check of step &lt; Total is false for it.
        /// </summary>
        ErrorOrExceptionStep = 15,
    }

    public enum ABSaveMode
    {
        None = 0,
        ToFile = 1,
        ToFileText = 2,
        TextContent = 3,
        InMemory = 4,
        BinaryData = 5,
        /// <summary>
        /// Total is 6, counting None as well as the five save modes.
        /// </summary>
        Total = 6,
    }

    //挂载点的类型
    /// <summary>
    /// Each trailing comment names the model node for that point; members from 16 on give none.
    /// Every value is explicit, so reordering members leaves integer casts unchanged. Unlike
    /// the enums above, this one has no Total.
    /// </summary>
    public enum MountPointType
    {
        Body = 0, 		// heros_01_t01_body
        Head = 1, 		// heros_01_t02_head
        HeadTop = 2, 		// heros_01_t04_head_ding
        Chest = 3, 		// root_chest
        LeftHand = 4, 		// root_side_L
        RightHand = 5, 		// root_side_R
        LeftWeapen = 6, 	// weapon_L
        RightWeapen = 7, 	// weapon_R
        LeftFoot = 8, 		// root_foot_L
        RightFoot = 9, 		// root_foot_R
        RightWeaponBuff = 10, 	// root_weapon_buff_R
        LeftWeaponBuff = 11, 	// root_weapon_buff_L
        LeftWeapen_Equip = 12, 	// equip_weapon_L
        RightWeapen_Equip = 13, 	// equip_weapon_R
        Face = 14, 		// heros_01_t03_face
        Horse_Chest = 15, 	// root-ChestHrose
        Weapon_Eff_L = 16,
        Weapon_Eff_R = 17,
        TailPoint = 18,
        DirPoint = 19,
        /// <summary>
        /// Backup_6 through Backup_26 take values 20 through 40, which is 21 members, so the
        /// highest value in the enum is 40.
        /// </summary>
        Backup_6 = 20,
        Backup_7 = 21,
        Backup_8 = 22,
        Backup_9 = 23,
        Backup_10 = 24,
        Backup_11 = 25,
        Backup_12 = 26,
        Backup_13 = 27,
        Backup_14 = 28,
        Backup_15 = 29,
        Backup_16 = 30,
        Backup_17 = 31,
        Backup_18 = 32,
        Backup_19 = 33,
        Backup_20 = 34,
        Backup_21 = 35,
        Backup_22 = 36,
        Backup_23 = 37,
        Backup_24 = 38,
        Backup_25 = 39,
        Backup_26 = 40,
    }
}
