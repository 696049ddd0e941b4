/*
 * Lists string keys for one group of assets as public static fields of a single static class, with
 * no methods or shared state beyond the fields. Most values are a bare 32-character hexadecimal
 * key. Some repeat a key and append a bracketed sub-name, so several fields start with the same
 * key. These are static fields, not constants, so callers read the strings from this assembly at
 * run time instead of having them copied in at compile time.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Syringe
    {
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplaySyringe_prefab = "c397449a1204d094d867088402cf07af";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplaySyringeCluster_prefab = "cc65900f21072534c94525f740c6f411";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string matSyringe_mat = "164ee7f269293e24b97c199ef7f66767";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSyringe_fbx = "45967ced2da58bc41b739298c9a6a345";
        /// <summary>
        /// The name is mdlSyringe_fbx plus _Cube_, and the value is mdlSyringe_fbx's key plus
        /// [Cube]. The two keys match character for character, so editing one without the other
        /// splits the pair.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSyringe_fbx_Cube_ = "45967ced2da58bc41b739298c9a6a345[Cube]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSyringeCluster_fbx = "ef8178c26763fa246a0bbf33f3648b84";
        /// <summary>
        /// This field and the next two share mdlSyringeCluster_fbx's key and differ only in the
        /// bracketed name, so changing that key means changing all four strings.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSyringeCluster_fbx_mdlSyringeClusterAvatar_ = "ef8178c26763fa246a0bbf33f3648b84[mdlSyringeClusterAvatar]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSyringeCluster_fbx_simplified_syringe_ = "ef8178c26763fa246a0bbf33f3648b84[simplified_syringe]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlSyringeCluster_fbx_Syringe_Armature_ = "ef8178c26763fa246a0bbf33f3648b84[Syringe_Armature]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupSyringeCluster_prefab = "ee4193ab4dc44f246a877a3210672845";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string Syringe_asset = "c465c2d1d405b0643bc205247fee3975";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSyringeDiffuse_png = "3b185b237b831dc43b863ac769b365eb";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSyringeEmission_png = "d140dc86aa0e57945beaefa16b12a1d0";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSyringeIcon_png = "82108c520a3aa0444bc7e08044904710";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSyringeIcon_png_texSyringeIcon_ = "82108c520a3aa0444bc7e08044904710[texSyringeIcon]";
        [Obsolete("Use GameAssetPathsBetter instead."), EditorBrowsable(EditorBrowsableState.Never)]
        public static string texSyringeNormal_png = "f445c5d057025234abdc970899e9f3a2";
    }
}
