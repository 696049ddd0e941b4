/*
 * Provides a second group of fixed keys in the same form: a static class of public static string
 * fields, each 32 lowercase hexadecimal characters. The class and every field are marked Obsolete
 * as a warning toward GameAssetPathsBetter and hidden by EditorBrowsable Never. Nothing is
 * computed or called, and callers only read fields.
 */
using System;
using System.ComponentModel;
using RoR2BepInExPack.GameAssetPathsBetter;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
    public static class RoR2_DLC3_FriendUnitUnlockInteractable
    {
        /// <summary>
        /// Sorting ignores case, so this lowercase-prefixed name comes before the EntityStates_ and
        /// FriendUnit entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string animFriendUnitBroken_controller = "d7854d7126b69f0428874e598779c38e";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string cscFriendUnitQuestUnlock_asset = "458da8e3df6149d488365d367cffd117";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string dccsFriendUnitVultureEncounter_asset = "a42238f8c5a316e4f99ceeea053fd3d8";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string EntityStates_FriendUnit_UnlockInteractable_Unlock_asset = "1a2cd82eb357d4c408751697f9ca49d3";
        /// <summary>
        /// The three FriendUnitBroken_ anim fields each have their own key, separate from
        /// animFriendUnitBroken_controller. No field in this class carries a bracketed suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitBroken_Idle_anim = "e11e4d206f2de1e4ba3e48dbb15f9ee1";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitBroken_Repaired_anim = "c2b2265e0b5b5ae478d46834dff8afc8";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitBroken_WakeUp_anim = "c7b6b1fca0425b94aa84a9422efff941";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string FriendUnitUnlockInteractable_prefab = "34248cae8fe774f43bbf26c8a5b98e5a";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string idFriendUnitUnlock_asset = "34cf64c90f93f1d43b1875982b569b6c";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use " + nameof(GameAssetPathsBetter) + " instead.", false)]
        public static string iscFriendUnitUnlock_asset = "dff06fd13307a654ca3c333e8aecd960";
    }
}
