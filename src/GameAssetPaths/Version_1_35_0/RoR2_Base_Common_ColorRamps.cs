#pragma warning disable CS0618
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0;

/// <summary>
/// Obsolete with only a message makes each reference to the class a compile warning rather than an
/// error, because the attribute's error flag stays false. EditorBrowsable Never keeps the type out
/// of completion lists in projects that reference the built assembly, while typing the name
/// directly still compiles. As a static class it cannot be instantiated, derived from or given
/// instance members, so all of its state lives in the static fields below.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class RoR2_Base_Common_ColorRamps
{
    /// <summary>
    /// Every field repeats the class's Obsolete and EditorBrowsable pair, so the member itself is
    /// flagged and hidden, not only the type that contains it. It is a plain static field rather
    /// than a const. Callers therefore load its current value at run time instead of having the
    /// literal copied into their own assembly, so a value edited here reaches already-built callers
    /// without recompiling them.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texBehemothRamp_png = "ccd6ea06c95c11348acaafcdf87f07f9";
    /// <summary>
    /// No static constructor is declared, so the runtime may run all 192 initializers at any point
    /// before the first access to any field, and reading or writing one field sets every value at
    /// once. That initialization always finishes before the first access, so a value that outside
    /// code assigns later is never reset by these initializers.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texClayGooRamp_png = "f297cbc8074083541b4764db7165fd1e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texClayGooSiphonRamp_png = "9bba24c67c69d8343ab990f8fb923d8a";
    /// <summary>
    /// Nothing in the class computes, trims or checks a value. A reader gets exactly the characters
    /// of the literal unless other code has replaced the field, in which case it gets whatever was
    /// stored last, null included.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texDustRamp_png = "36f494835c40f81409ec513e8931aeb4";
    /// <summary>
    /// Values are written with lowercase letters, and C# string == compares content ordinally and
    /// with case. A caller holding the same characters in uppercase therefore gets false when
    /// comparing against texFogRamp1_png unless it compares with an ignore-case option.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texFogRamp1_png = "e29de377ac0ffe444bc1b9af75d1a234";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texFogRampPurple_png = "de0c70ad2a5792841b88ef54480be316";
    /// <summary>
    /// texFogRamp1_png, texFogRampPurple_png and texFogRampTest_png are ordered by the character
    /// after FogRamp, with the digit first, then P, then T. The texRampFog entries further down
    /// form a separate set under the texRamp pattern.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texFogRampTest_png = "2a9685aa0739af14fbc8f9155258e93b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texHippoRezRamp_png = "c8cbacdb2f513e241adff48274b88c84";
    /// <summary>
    /// This name has an inner underscore before the 1 as well as the one before png. The identifier
    /// binds only as spelled, and no part of it is split or parsed anywhere in this class, so its
    /// pieces carry no meaning that the code acts on.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texLunarWispTracer_1_png = "72a5b287ac72d064095f0dff3f17803c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texMagmaFireball_png = "44bdfbfa8aab4c447a65782b6b92b808";
    /// <summary>
    /// texRampAncientWisp_png opens a run of 180 texRamp entries that ends at texRampWispSoul_png.
    /// The ten entries above it and the two after that run use other name patterns.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampAncientWisp_png = "e69e56c213103e44393a8012da4ce2a3";
    /// <summary>
    /// Reflection over this type's public static fields yields 192 string entries. The runtime does
    /// not promise to return them in declaration order, so enumerating code should sort them or
    /// look them up by name rather than rely on the order written here.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampAntler_png = "e802037c74d29ba45a22be241ba93e57";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampArcaneCircle_png = "7afe6d4f817b3ff418d5976d9cf98a54";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampArchWisp_png = "7534936c109866242be4597404aa020a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampAreaIndicator_png = "f58f66b56b07704449f70b77edea05c5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampArmorReduction_png = "2139996bfa0392e45b5c31fb4c1481ad";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampArtifactShellSoft_png = "2d333d7209e59594d857a1da3312d7ba";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBandit_png = "787823ae3035b364a928d0cd5fbf4536";
    /// <summary>
    /// Entries are in alphabetical order of their names, compared without regard to case and with
    /// the underscore ahead of any letter, which is why texRampBandit_png comes before
    /// texRampBanditAlt_png. The compiler and callers ignore this order, so it matters only for
    /// finding an entry or placing a new one.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBanditAlt_png = "23e8e84d8b00b99488d271935b433151";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBanditSlash_png = "ff010d0468070944293b67356dd885d6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBanditSmokescreen_png = "00afba1fcff2efe4c94bba53b296bfb3";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBanditSplatter_png = "2d6ddb62d8094f147b9106be704c6876";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBanditSplatterAlt_png = "8ce159267799eb9409fdf044c521347c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBeamLightning_png = "2cdaca5ae9bf51843a2867bc06fcef4d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBeamSphere_png = "58e220207d58dfb4a966f8b941d8bc63";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBeetleBreath_png = "8dcbe0b274f148d41bb9f283fdf04462";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBeetleQueen_png = "fb79452593b899c4e900a5f82332568c";
    /// <summary>
    /// A digit suffix such as the 2 here makes a separate identifier. texRampBeetleQueen_png and
    /// texRampBeetleQueen2_png are unrelated fields with different values, and nothing derives one
    /// from the other or falls back from one to the other.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBeetleQueen2_png = "5f8b499d325d85d49806b7a73bc3b27b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBell_png = "f06564fee117a194c8b92c6892654b7e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBirdHeart_png = "c530d7d9188085a43b61c0b5782c5727";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBombOrb_png = "46c5c50284a276e4db74aa3a249e919d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampBrotherPillar_png = "d9510c1ddeb589a46ae327e40b4d5733";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampCaptainAirstrike_png = "372d7cf1f3e5247408b07c0baba8512e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampCaptainBodyArmor_png = "13a56dd713543dd4ab429094ad7ad4cf";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampCaptainDefenseMatrix_png = "c828ee9101fed2242a087425a47b0261";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampCaptainDefenseMatrixSoft_png = "6dd55622dedbbf444b1e4a683b06ccf7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampClaySwordSwing_png = "ea22200b7ae89b24787744a07ef7f4ac";
    /// <summary>
    /// The _jpg ending, like _png, is only letters in the identifier, since a dot cannot appear in
    /// a C# name. Nothing here treats _jpg fields differently from the rest.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampCloth_jpg = "854fbbe656b60854985b995df60893d4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampCrippleWard_png = "a2359f008428c174493f4e1105e6ff54";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampCrocoDisease_png = "d61281ac14bf02e46b6da3fab72b7809";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampCrocoDiseaseDark_png = "828d007a4b5e26f4b9998e79bb20dbe4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampCrowbar_png = "0460dd9c21856a04d8aac453f364b248";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampDeathmark_png = "1b347f2b14f0dc443895a8b936008056";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampDeathProjectile_png = "ded357540566d3e4da2c2b6a3e796845";
    /// <summary>
    /// texRampDefault_png is one of 192 peers and has no special standing in the code. No field
    /// here is used as a fallback when another is null or replaced, so a caller that wants a
    /// default has to choose one itself.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampDefault_png = "2574f290f1aba294f9e6879c37bd1350";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampDefaultNoTransparency_png = "229cbd854e309fe448d282a83d8708dd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampDiamondLaser_png = "7530aad78b3d87a438c40a414118dec6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampDroneFire_png = "2eef430dd0139a6468024a9f086930b1";
    /// <summary>
    /// Callers that are already compiled bind to a field by its name and type. Renaming or removing
    /// an entry such as this one makes those callers fail at run time with a MissingFieldException
    /// until they are rebuilt, and the Obsolete marking does nothing to soften that.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampDroneFire2_png = "f7bcc383c22befa4d8d6cedd57fbaac8";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampEliteLunar_png = "b2fbfa71c33495b46b643318963da67b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampElitePoison_png = "6157580dd03f4e7418fdd6fcfe9e6203";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampElitePoison2_png = "9031b5f8a51bdc94cbe794f0709aac58";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampEngi_png = "ef9ca1e81577a2a479e6cc394a92e2e8";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampEngiOffset_png = "f610700814ecd8d488f265a7ad8a9d12";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampFallboots_png = "a3948fdf6d6ca364893c8a33f0a88118";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampFlamingSmoke_png = "776389343ba323f428eefc1225a98c50";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampFogBlackbeach_png = "fea651a646416f24d81bee316fbaaa13";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampFogDebug_png = "7e1fb8867d6f08d4abf5eccd2e90117b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampFogStage1_png = "9cad7cf7895c9d942851deada84a7fd1";
    /// <summary>
    /// This is the only _psd entry. Like _png, _jpg and _mat, the suffix is plain identifier text,
    /// so the value is stored and read exactly as the others are.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampFogStage2_psd = "ac5514d21f0cceb4fbcd99ac957c5123";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGalaxy_png = "de6bb74e828708f4ca554d9a3865e6b6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGasoline_png = "aec496e9a89978f41b31f7cd9a668a57";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGateway_png = "136bbe31f79223c4498b116188b38327";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGenericBluetint_png = "701788f6e2f610e45b3acec7472a6cfc";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGenericDust_png = "aaa1e96a308d0114d8b33961d925fbcf";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGenericFire_png = "385005992afbfce4089807386adc07b0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGhost_png = "52cd0b820cbfb4a4bb35954d0a68ee62";
    /// <summary>
    /// Turning a field into a property, even one with the same name and type, changes the kind of
    /// member that compiled callers bind to, so they fail at run time until rebuilt. Source code
    /// that only reads the value would still compile unchanged.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGolem_png = "d67c887632cd1704ebe3a19486dbe843";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGolemElectric_png = "388c77aa1bcee1247904c821b43642e2";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGrandparent_png = "41071d234fcc16b43a6d6d40298209f1";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGreaterWisp_png = "3968b4c0ffee09e4ab76f74a668c1432";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampGrey_png = "6a4a871db41127b42ad6a4dc59badb37";
    /// <summary>
    /// texRampHealing_png heads five Healing names, and texRampHelfire_png follows them because a
    /// comes before l after the shared He. Each of these is a distinct field.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHealing_png = "6811f9dbcd597384fb04370c616b425b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHealingAura_png = "2ea139ad199d4f64b86b97a31050abe0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHealingInverted_png = "8a49d09945432e843b07a926c97f185d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHealingMedkit_png = "3d66487ce53bfcc478ff02e956ccaff5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHealingVariant_png = "073116509be3a9e4f9aa729b08974960";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHelfire_png = "07d8a5719e6adb54ba3bd643aba0e554";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHook_png = "fc971644c74c0b3408a679c2b24e518a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHuntress_png = "6d5e07e77d3cb2b40bd583d582eaef3a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHuntressSoft_png = "710cb12d1a039f2439d1d6369af4f1e9";
    /// <summary>
    /// texRampHuntressSoft2_png comes before texRampHuntressSoftCrit_png because the digit 2 sorts
    /// ahead of any letter in the case-insensitive comparison the list follows.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHuntressSoft2_png = "f6ecaacd918eeca48af4a2bce3be0230";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampHuntressSoftCrit_png = "5a23a361f92360844aa02ad2a58c124d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampIce_png = "d9cf8e89a2f15bd43a96f1d206643158";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampImp_png = "b7b386ae8514e2d419401e2d6a87797f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampImp2_png = "74f0067006187ae49b989233d0401b34";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampInfusion_png = "aa4545d561bf77f41bec5c8d4a84a537";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampIridescent_png = "9897b941b74eccb4588d410a38e8cf74";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampItemInfection_png = "b809c3d0e9938f34b97001cc6e1710a1";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampItemSteal_png = "6ed531e27aaa70649bb20a467883c178";
    /// <summary>
    /// Adding readonly to an entry would make every caller that assigns to it fail to compile.
    /// Adding const would copy the literal into callers at their next build, so later edits here
    /// would no longer reach them without a rebuild. Either change alters what existing code can
    /// do.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampJellyfish_jpg = "f91ac29ae16a07f47b19cc4df8c19198";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampJellyLightning_png = "393746ae8c67d6d439e508fcf1d8fcc3";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLaserTurbine_png = "0a5796da420c76a4095e684c8e5921f6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLightning_png = "88e2e252537b31c47be77cfb9fad0a9f";
    /// <summary>
    /// texRampLightning2_mat and the next entry, texRampLightning2_png, share every character up to
    /// the suffix yet hold different values. A caller that picks the wrong ending silently gets the
    /// other string, since nothing links the suffix to the value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLightning2_mat = "bf4dbab7807607d43b1c56149a761eed";
    /// <summary>
    /// Both Lightning2 entries sort ahead of texRampLightningYellow_png because the digit 2 comes
    /// before y, and _mat comes before _png by the same character-by-character comparison.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLightning2_png = "6016759509b3dfd4ca27b7e47f700c4c";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLightningYellow_png = "0b2647c0e62ddd048827742fe43e6c4e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLightningYellowOffset_png = "e042b24f682897f459bb1c24b4e566d3";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLoaderSwing_png = "c36374142ec80f945b184da1f843fd07";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLunarElectric_png = "17651878a1d73ba459db7879e38eecd4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLunarGolemDust_png = "d6c810f686bbc3b4ca76c74504805c62";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLunarInfection_png = "f5084146959f5b54bba5cecf51b810df";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLunarSmoke_png = "de5e6e7badfc4044d89f50178d38a095";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLunarWardDecal_png = "1d163b79d33888f4b9ab3124fff76568";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampLunarWispFire_png = "2f0515ebeb51d42469302e8e2a23272a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMageFire_png = "e991902e449bf7e4d82606dbbd98f36e";
    /// <summary>
    /// Assigning a new string to a field such as this one changes only the field. Strings are
    /// immutable, so any caller that already copied the old value into its own variable keeps that
    /// old string.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMagmaWorm_png = "0886a8eed552e0147b25ea21197d791e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMagmaWormDecal_png = "9ee382d13d9338848924e7d36f2a5067";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMaulingRockHit_png = "5a35be4d25ff54a40a9ef8d8134cf722";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMenuPlanetAtmosphere_png = "4350cdb6d2cbde64badb2a7af8674184";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMercDust_png = "69454920aa0ad4247895b6fc0f1d08f0";
    /// <summary>
    /// This is one of seven _jpg entries. The others are texRampCloth_jpg, texRampJellyfish_jpg,
    /// texRampShinymetal_jpg and three of the four Twotone names, and they differ from their
    /// neighbours only in that identifier text.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMetal_jpg = "4987801ead2caf64c969606b2aab0089";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMissileTrail_png = "e5235db059310f447928129fa9ed9ce9";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMoonAbyss_png = "a480c704e6e0b4142bbc3b6b7c2f517d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMoonArenaWall_png = "060ee1853d2e34f46b8cfe55ff327014";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMoonAtmosphere_png = "26b7491ce3e5a7e43b78e4b64d3eda8f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMoonLighting_png = "26211d1f97983b94ca06c9392e4e596a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMoonPostBoss_png = "85b27ecfd38ee8b4b9306423a1a783c0";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMoonPreBoss_png = "ca9eb1da44b50d343918a4a4c3e030cb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampMysterySpacePortal_png = "9ce304bc0259027458b8ba2abf9222da";
    /// <summary>
    /// The message given to Obsolete is the text that appears in the CS0618 warning at each use
    /// outside this file. Editing it changes only that warning text, not how the field behaves.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampNearbyDamageBonus_png = "e609bfb906c0eff408217d4a79879950";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampNullifier_png = "189cdabfe66a25747bf417a7745da557";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampNullifierOffset_png = "c560d9b16490a944c8a09b25682e69e6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampNullifierSmooth_png = "a03fdaf86a19a3e4fb010afdf26131e7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampOrbitalLaser_png = "7d4000fd2ce65354a8558048e03c88e9";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampParent_png = "bb9f0bbdab346bd4290a9f7778922713";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampParentEyes_png = "51626d9510f76cf478120dc8d042e3df";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampParentFire_png = "0b0adbd9abaf2a34d8a4bff488a44d83";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampParentTeleport_png = "92f59a2be84f63344925a762eb4f868e";
    /// <summary>
    /// A name that extends another, as texRampParentTeleportIndicator_png extends
    /// texRampParentTeleport_png, follows it directly in the order, since the shorter name runs out
    /// first in the comparison.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampParentTeleportIndicator_png = "68aedfe7cb6cf52489de418afef39216";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampPlanetAtmosphere_png = "f6c3cc24614b7ca4586070d095e9adf3";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampPlanetAtmosphere2_png = "9b7740257abae4843bd97acd96f7d857";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampPoison_png = "665949e07658b5b4eaf75d99b8ed9349";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampPotMobile_png = "af7341ba6cc33904b85252889a264e17";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampRedToGreen_png = "a8d62062d60bc9140b8676c6f08613fa";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampRedToWhite_png = "366d74647c5a199428f0797ea4b83732";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampRedToYellow_png = "2609c5bf42c041c43a1e43fe15164555";
    /// <summary>
    /// A new entry needs both attributes to match its neighbours. Without them it would show up in
    /// completion lists and compile without a warning, so its use would not be flagged the way
    /// every existing member is.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampReverse_png = "2d7007de0d446364a97a20ab22a000f2";
    /// <summary>
    /// texRampRJMushroom_png comes after texRampReverse_png because the comparison ignores case and
    /// j follows e. An ordinal, case-sensitive sort would put the capital J ahead of
    /// texRampReverse_png instead.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampRJMushroom_png = "3cb012c23add80c48aa6cdaf4f1046c9";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampRoboBall_png = "50d85200ae23e49408e8c57a7fd47067";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampRoboBallSmoothed_png = "eb9cb418aeb5aee44b20efbdfdf67719";
    /// <summary>
    /// C# identifiers are case-sensitive. texRampShadowClone_png and the next entry,
    /// texRampShadowcloneAura_png, differ in the case of one c, so each must be spelled exactly as
    /// written, and a name with the other casing refers to no member and fails to compile.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampShadowClone_png = "f8acbe02ce81745479fc1666db5c91e2";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampShadowcloneAura_png = "e0c0b80e28d94e1409ab4c238da6f36a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampShield_png = "1a833f4d1b90ff4498aae4e3dd0670c8";
    /// <summary>
    /// texRampShinymetal_jpg follows texRampShield_png because shie sorts ahead of shin. The change
    /// of suffix from _png to _jpg plays no part in the order.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampShinymetal_jpg = "770da4f2285a80140892143ab6566625";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampSkillCooldown_png = "53e90b29b6a981946b8f3c5725f144e4";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampSlowDownTime_png = "f11d58ac247ee63428ae19669c812db6";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampSlowDownTime2_png = "70b439094a9eacd4f9f8c4b8f7ac461d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampSporeGrenade_png = "ca863d212a61e1049a3870769ee37aab";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampSporeGrenadeGas_png = "d64f5ab6b54f88b458bf5fa0146284b5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampSquidInk_png = "1bfe74a3a9da8044ea1686cc942fb9b5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampStealthkit_png = "21794823ec1561447b274ccc513a7ebd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampStealthRevealed_png = "2a4ce2086a1e2ac4fbfc0ae2a9656e8b";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampSulfurBeetles_png = "0f9a996c95aa49f4da71bda0257c5dad";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTeleporter_png = "18e9c4d8b8b4ac84f93292614264d8e6";
    /// <summary>
    /// EditorBrowsable has no effect at compile time or at run time. A hidden member such as this
    /// one can still be typed by name, read and assigned like any visible one.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTeleporterLunar_png = "1713fee0025665846b7f43ac1f7bed14";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTeleporterPrint_png = "85247f06999e25d42be5a02bbcef93cd";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTeleporterSoft_png = "b0cb345a7c9cf044ebde1055bcce304a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTeslaCoil_png = "ece688f39ea149740bb690634d35d9ce";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampThermite_png = "f963fc7a3b093a74196fe9c7f5114e2d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampThermite2_png = "592c2f7c77491d141aab5d77269db086";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTimeCrystal_png = "d0ed79ab1104d754599e9e18ec4aae07";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTimeCrystalReverse_png = "77d39bb638e717545ac2bd90d0dc5e84";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTreebot_png = "1298731b6fbdf4041958ff1cec7b5e65";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTritone_png = "c2d2c5f1046510242bc50084ffaefe55";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTritone2_png = "b2ddb2fde000ae84d957416e656c6d67";
    /// <summary>
    /// Tritone3 comes after Tritone2 and before TritoneReversed and TritoneSmoothed, because digits
    /// sort ahead of letters. Each of the five Tritone entries is a separate field, and none is
    /// built from another.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTritone3_png = "c133e10b57f98514e9ab3e965d7f834a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTritoneReversed_png = "68891e7b7951db5418c9195ffb0f5f35";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTritoneSmoothed_png = "6ef42155029f2bf449e2b0fd0bcfd2df";
    /// <summary>
    /// texRampTwotone_jpg heads the four Twotone entries because its underscore sorts ahead of the
    /// B, E and W that start the rest. Three of the four end in _jpg, and texRampTwotoneWhite_png
    /// alone ends in _png.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTwotone_jpg = "6f6aff6e73e6b864996c9a15bad603fb";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTwotoneBlack_jpg = "e947f73d57e00234783ee670880ce715";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTwotoneEnvironment_jpg = "1ac8d5e614c69814ca5adbf375e051fd";
    /// <summary>
    /// The CS0618 suppression set at the top applies only while this file is compiled. Code in
    /// other files that names this field still receives the warning.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampTwotoneWhite_png = "3c6e4c78fcddb984ab9ab7d4fe683672";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampVoidcamp_png = "f75403969745576468aa505683df27e3";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampVoidRaidPlanet1_png = "7079adf14cd39c349a2863b111630e6e";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampVoidRaidPlanet2_png = "ce9c17035a723cb4d8bfb6ee99bf6629";
    /// <summary>
    /// The three VoidRaidPlanet fields differ in name only by their final digit. Nothing maps a
    /// number to one of them, so a caller must name each one explicitly.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampVoidRaidPlanet3_png = "18ec436f8fba83047995e2f971ddde27";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampVultureWindblade_png = "a8a4acc6598fbee498f5d96b6ce4a1ea";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWarbanner_png = "d390c9ac224e77f41bbda83e5d4edc81";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWarbanner2_png = "d35c0ebb3a60abb488e9952381b46085";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWaterFoam_png = "ec8d7f39995f28849811f872b7bd6ed5";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWax_png = "a91a5b963d3bde343b439b38d65af581";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWhite_png = "65c004a448de0434f8b59e7ec1a9237a";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWhiteAlphaOnly_png = "aadb247ac9551df4d828d43101768307";
    /// <summary>
    /// texRampWhiteAlphaOnlyFlipped_png lengthens texRampWhiteAlphaOnly_png, which in turn
    /// lengthens texRampWhite_png, so the three sit in that order. texRampWhiteToGreen_png follows
    /// them because a comes before t.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWhiteAlphaOnlyFlipped_png = "73e74d0b04b30254a88d8fa3b9a2995f";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWhiteToGreen_png = "4ae2bd23e1003bd47b7ebeb0f899fb7d";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWilloWispExplosion_png = "aaadfa5032f4c754799f95dce858f475";
    /// <summary>
    /// Once the type is initialized, a read of this or any field performs no lookup or allocation
    /// and simply returns the string reference the field currently holds.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWilloWispExplosion2_png = "ed78443e30ea13843b554d15d117b8e2";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWisp_png = "bb4c8e2663193a7408aa4d1194be1fa7";
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRampWispSoul_png = "3ea5fcdfb64466b41a36d4e0cddde9c1";
    /// <summary>
    /// texRandoRamp_png comes after the whole texRamp run because n follows m at the sixth letter.
    /// Despite the shared start, it is not part of that run.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texRandoRamp_png = "3fc73be5dc4f6204387a51f98954599f";
    /// <summary>
    /// This is the last entry, and it sorts after texRandoRamp_png because T follows R after the
    /// shared tex prefix. A new entry whose name sorts later would go below it, before the closing
    /// brace.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string texTeamAreaIndicatorEnemy_png = "162bd14922ab40f46b0e0ceb17c447de";
}
