/*
 * Exposes string keys for missile-launcher assets as public static fields on one class, with the
 * class and every field marked obsolete and hidden from editor completion. Code that still reads a
 * field builds with a warning naming GameAssetPathsBetter rather than failing. Several fields
 * repeat another field's key with a bracketed name appended. That prefix is written out literally,
 * so a changed base key has to be edited in every field that carries it. Static initializers set
 * the fields, and no method here reads or changes them.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Because the class itself is also marked obsolete, a reference that goes only through the
    /// class name draws the obsolete warning too.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_Missile
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the member from completion lists; it stays public and
        /// can still be used from any assembly.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DisplayMissileLauncher_prefab = "1e9e56200148f084d8858f2f23363611";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matMissile_mat = "70159cd5677c0504fb115f670f036b5e";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matMissileLauncher_mat = "01ca2de273499ff47a4ec00a22740277";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string matMissileTrail_mat = "39fbb8b5359952546bf52875f4043c84";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlMissileLauncher_fbx = "be517f8d8d9351643a79ad9a1466e0e4";

        /// <summary>
        /// Equals mdlMissileLauncher_fbx's key followed by [Cube]; the same prefix recurs in the
        /// next two fields, so all four must change together.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlMissileLauncher_fbx_Cube_ = "be517f8d8d9351643a79ad9a1466e0e4[Cube]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlMissileLauncher_fbx_mdlMissileLauncherAvatar_ = "be517f8d8d9351643a79ad9a1466e0e4[mdlMissileLauncherAvatar]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string mdlMissileLauncher_fbx_MissileLauncherArmature_ = "be517f8d8d9351643a79ad9a1466e0e4[MissileLauncherArmature]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Missile_asset = "216b5d592d305924485b22ed4b7f2c7a";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string missile_VFX_fbx = "6b791fb20b25684439b8b60f65996a45";

        /// <summary>
        /// Formed from missile_VFX_fbx's key with [MissileProjectileMesh] appended, so the two
        /// values share a prefix only by repetition.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string missile_VFX_fbx_MissileProjectileMesh_ = "6b791fb20b25684439b8b60f65996a45[MissileProjectileMesh]";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PickupMissileLauncher_prefab = "e8a2203af5073774ca03747417de5680";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMissileDiffuse_png = "a3c4b2b500e81774aa28d24434308525";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMissileLauncherDiffuse_png = "8f8eafa114ab23842a882addb8d6baad";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMissileLauncherEmission_png = "3073b071dc2915f4fbacb23cdea7417d";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMissileLauncherIcon_png = "41e9471f00f4527478969740d4fdf06b";

        /// <summary>
        /// Repeats texMissileLauncherIcon_png's key and appends [texMissileLauncherIcon], the
        /// leading part of that field's name, in brackets.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMissileLauncherIcon_png_texMissileLauncherIcon_ = "41e9471f00f4527478969740d4fdf06b[texMissileLauncherIcon]";

        /// <summary>
        /// Nothing in this class checks the form of any key, so a mistyped literal surfaces only
        /// where the string is used.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string texMissileMask_png = "5e1aa735f3231de4a991b8c38bed6dbd";
    }
}
