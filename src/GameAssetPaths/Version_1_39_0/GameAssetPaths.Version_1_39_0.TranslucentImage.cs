/*
 * Holds seven fixed string values as public static fields, with each field and the class marked
 * obsolete and hidden from editor completion so callers are steered to GameAssetPathsBetter.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_39_0
{
    /// <summary>
    /// Obsolete without a second argument gives a compiler warning, not an error, so existing
    /// callers still build.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class TranslucentImage
    {
        /// <summary>
        /// The fields are static but neither const nor readonly, so their values are not copied
        /// into callers at compile time and any code can reassign them at runtime.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Default_Translucent_mat = "96c5704d0681e35408630c488fc0c234";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DownTent_shader = "e4abd95960ed75f4a9f59cac7c40bd9d";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EfficientBlur_shader = "12e87e7c7fde8e74db9f75172456c5c3";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FillCrop_shader = "d996ab4381100014d99e25e68e9aac84";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string QuickDumbBlur_shader = "b12e02e9a9b684543a286089a03cb04b";
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TranslucentImage_shader = "b1115addd36579a429d5e6b4ffae668d";
        /// <summary>
        /// Each field repeats both attributes, so a new field added without them would stay visible
        /// in completion lists.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string TranslucentImageShadersCollection_asset = "bdd363b4dcc357141a843b24b5c2b260";
    }
}
