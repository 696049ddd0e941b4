/*
 * Maps names to fixed string values through a static class with only public static string fields.
 * Each field is marked Obsolete and hidden from completion lists, so every use compiles with a
 * warning.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

/// <summary>
/// The class-level attributes act the same way as on the other classes in this namespace: a warning
/// at compile time, but no error.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_DLC3_FriendUnitUnlockInteractable
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string animFriendUnitBroken_controller = "d7854d7126b69f0428874e598779c38e";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cscFriendUnitQuestUnlock_asset = "458da8e3df6149d488365d367cffd117";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string dccsFriendUnitVultureEncounter_asset = "a42238f8c5a316e4f99ceeea053fd3d8";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string EntityStates_FriendUnit_UnlockInteractable_Unlock_asset = "1a2cd82eb357d4c408751697f9ca49d3";

    /// <summary>
    /// The three FriendUnitBroken_ fields differ only in their last name segment, and each holds a
    /// distinct string. They sort as Idle, Repaired, WakeUp, following the case-insensitive order
    /// the class keeps.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitBroken_Idle_anim = "e11e4d206f2de1e4ba3e48dbb15f9ee1";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitBroken_Repaired_anim = "c2b2265e0b5b5ae478d46834dff8afc8";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitBroken_WakeUp_anim = "c7b6b1fca0425b94aa84a9422efff941";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FriendUnitUnlockInteractable_prefab = "34248cae8fe774f43bbf26c8a5b98e5a";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string idFriendUnitUnlock_asset = "34cf64c90f93f1d43b1875982b569b6c";

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string iscFriendUnitUnlock_asset = "dff06fd13307a654ca3c333e8aecd960";
}
