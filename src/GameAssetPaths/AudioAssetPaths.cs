/*
 * Declares sixty static classes, each holding one public static string field set by its
 * initializer to a fixed hexadecimal string literal. Every class and every field is marked
 * obsolete, with a message that names GameAssetPathsBetter, and is hidden from editor completion
 * lists. Existing references therefore still compile, but with a warning, while the members no
 * longer appear in completion. No member calls another and the classes share no state: each field
 * is initialized when its own class is initialized and is then read directly. The CS1591
 * suppression above the classes silences missing-XML-documentation warnings for these public
 * members, and because it is never restored it covers everything down to the end of the file.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

#pragma warning disable CS1591
/// <summary>
/// EditorBrowsable(Never) only removes the type from completion lists in editors; the class stays
/// public, and code that types its name still compiles. Obsolete is used without its error flag, so
/// each use raises warning CS0618 rather than an error. A consuming project that treats warnings as
/// errors will still fail to build.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_E8C1DC71__88A9__4D05_A392
{
    /// <summary>
    /// Because this is a static field and not a const, callers read the value from this assembly at
    /// run time instead of having the literal copied into their own compiled code. What they see is
    /// whatever this assembly holds when it is loaded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string F6E6E6138491_asset = "7f8601762cd98c748b4a9cf20df27b5d";
}
/// <summary>
/// The Obsolete message is an interpolated string containing only a nameof expression, which the
/// compiler folds into a constant string, as attribute arguments require. nameof also forces
/// GameAssetPathsBetter to resolve, so renaming or deleting that type stops every attribute in this
/// file from compiling.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_E925DE37__300D__46A0_A4A1
{
    /// <summary>
    /// The field carries its own Obsolete and EditorBrowsable attributes instead of relying on its
    /// class's. Each read of the field therefore reports its own warning, and the field stays
    /// hidden even when someone browses the members of the class directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string B3CE1EE6B43F_asset = "ebafd72048cfd6343bc4cec381543a50";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_E8B1C7A3_FA34__467D_A996
{
    /// <summary>
    /// A C# identifier cannot begin with a digit, so field names whose hex part starts with one get
    /// a leading underscore. For example, 5E110DB9114E becomes _5E110DB9114E_asset, while
    /// F6E6E6138491 in the first class needed no prefix and stays F6E6E6138491_asset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _5E110DB9114E_asset = "0e122c47c7795184bae66e014d61b72b";
}
/// <summary>
/// Callers must match each class name character for character, including its mix of single and
/// double underscores. Here E8B1C7A3 in the previous class is followed by one underscore, while
/// every group in this name is separated by two.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EEB9C30D__6174__4209_A3BA
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _9A55BABCB94C_asset = "b94beaa66fa59d349b3ede28c9e40ee3";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EF2A7B54__7AAA__40A4_A052
{
    /// <summary>
    /// There is no static constructor, so the field initializer runs as part of type
    /// initialization. The runtime may do this at any point before the first read of the field, not
    /// necessarily at the moment of that read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string D6A45CABD49A_asset = "54c429ce8a5528644b9f8342c7b98602";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EA9ED3F7__54D2__4748_AA62
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _8D3FE8B5DEB5_asset = "53627dcf1b736074fbbbfab8c05a2771";
}
/// <summary>
/// A static class cannot be instantiated or inherited and has no instance members. The only way to
/// reach this value is through the class name, or through a using static directive that imports it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EB8B183F__3FDD__4454_B5B0
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string D2485581C133_asset = "6f6849b7272cae64b97eeee7166c9b6a";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EFCB27D4__405E__49DA__8653
{
    /// <summary>
    /// The field is not readonly, so any code can assign it a new string. Every later reader in the
    /// process then sees that new value, and nothing here coordinates a write with reads happening
    /// on other threads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string E2582BEC08A5_asset = "48ac71929bc809f499019fa546861ae0";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EA5FB03E__1369__4134_B711
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string F829E2556DD6_asset = "0fe7e3becdf77634aa1240fe5116e940";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_E8497FED_D85A__44FF__8D06
{
    /// <summary>
    /// The literal is handed back exactly as written, in lowercase hex, with no trimming, case
    /// change or format check. Any comparison or conversion a caller needs must be done on the
    /// caller's side.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string C837DBB7E581_asset = "e131e8a58c3658947b6bbf2326b5d488";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EC2D845D__4D90__4321_A4A0
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _80D7E6258B8C_asset = "6125413c3b494904abcda0de7b898ecc";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F0ED1D0F_B8AD__4ED2_B754
{
    /// <summary>
    /// String literals are interned by the runtime. Until someone reassigns this field, every read
    /// returns the same string instance, so reading it repeatedly allocates nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _19E010D6E1DE_asset = "4cc8f17c5ab7dc943ab6cd4ee6312e7b";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EE618B0A__7DD0__4C01_A0E2
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string CBF8FC6FC644_asset = "5c9cf101c9b5cc54584fa2740960bf7e";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EE7ED897__93EC__4B9E_B4D1
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _4F9FC5C2C23E_asset = "5e5f2939f59cea44e9324e81f141f8c8";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FABBD768__57A8__49CE__963D
{
    /// <summary>
    /// EditorBrowsable affects only editor tooling. It has no effect on compilation or run time, so
    /// Type.GetFields and other reflection calls still list this field like any other public static
    /// member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _94CAE5418097_asset = "659aadd1faeb1194c9126ffb66c829df";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FB2816A0__5212__4C69_A8F5
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string E78B3E67A96F_asset = "48edfad046978d44c8491b7524094471";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FD72CF3F__47AF__4889_ACF3
{
    /// <summary>
    /// If this literal is edited, previously compiled consumers pick up the new text the next time
    /// they load this assembly, without being rebuilt. That is the opposite of a const, whose value
    /// would stay baked into their binaries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string A578E5134056_asset = "061234fc39e54094f939b3cdfef01061";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F9479839_E057__423A_BBD1
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _72267D04274E_asset = "54814545bcbde284bb94c015616c406e";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F7070E11__3658__4EE1__9085
{
    /// <summary>
    /// Deleting or renaming a class or field here breaks binaries already compiled against it. A
    /// missing type raises TypeLoadException and a missing field raises MissingFieldException once
    /// the code that references it is compiled at run time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _3AB5C8F754F9_asset = "5629af5f9b90d754682991f96d907957";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EC207BD8__1BE4__40DE__82D6
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _5935178DCC42_asset = "e232e198ba50435448e60d1968cfb61b";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EDDEA630_E136__4096_BE32
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _11DBCF56B0CE_asset = "29db313d240fa384f8f8a0dd87823236";
}
/// <summary>
/// The classes are not ordered by name, and each one is reached only through its own name. Adding,
/// removing or moving one class has no effect on the others.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F0AEC26F__7D3A__465A_B726
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _5C264A26C342_asset = "b61452a8dd8ade14bbdb765ff3b71f67";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EC6F5495_B856__4B37_B727
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _336402A4D204_asset = "ac2cfb97b7cc6484abb84e4738a0dd45";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F3549CD0__1B98__4C67__8356
{
    /// <summary>
    /// The initializer never produces null. Null can appear only if some code assigns it later, so
    /// a caller that cannot rule out such an assignment should check before using the value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string AF96D6341DD3_asset = "4f517745dfdf7154696a4bec0e46c41a";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EC9EE972__04BD__422F_B7D9
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string FF6197F89D8C_asset = "7d8642042cd40e8488ae7f652f4951bd";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F84F3FBD__92F4__42E4__8E33
{
    /// <summary>
    /// Obsolete is a normal attribute, so code can detect it at run time with GetCustomAttribute of
    /// ObsoleteAttribute on the class or on the field. Its Message property holds the text built
    /// from nameof.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _01BD4339E39D_asset = "30cdf40950cd5224495fa13148f12eb1";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FF85793A__4CD4__46B4__94EF
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string F683E8B5EBF0_asset = "552037812a6b1cb4d9f2b4a0bafda455";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FC1CB0D3_CDD6__4407_BAEA
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _049D2D6BD454_asset = "2a3798a9d06f01949961cca31353984f";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F251A0D4__61C3__425E_BCCA
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string D4963DBCB927_asset = "bc04ca23bb5fb8747a54ca85349c44ee";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F54269B1_BDA2__4686_A0AC
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string FC12B11940C3_asset = "27988292ff69d1b44aeda5a3426ad18e";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F577BD7A__22A2__4ED1_ACE8
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string D3A7392FD372_asset = "61b5735e26e5b014998bfa817a834123";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F54619A5_B2FF__4A5D__9FF0
{
    /// <summary>
    /// Both the class and the field are public, so any assembly that references this one can reach
    /// the value. The namespace is the only extra qualifier it needs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string AF79758BDD1D_asset = "bf7466a808c2d574ba5e4c20bd522fa6";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FB2EDC7F__8848__48B6__8CE6
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string F676AAC8204E_asset = "976a2133a1221bf4c8e3938ebbeb3969";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F114169D__7379__4C02_AB5E
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _7E6364821D06_asset = "a9d6956db24f7db45a125336d7351fea";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EAA10260__58BA__43CB_ADFA
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _65748E9DDC29_asset = "200ddb4150656f240a9d7a88caea19e0";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F52B3389__11F9__4C22__94CD
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string BEEE203F56FD_asset = "7ac23ec7d7da49d4ab77a1562acca998";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F066591E_D1CE__4985__9D79
{
    /// <summary>
    /// No class here reads another class's field. An edit to one literal changes only what its own
    /// field returns, and no other member is affected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string D4A2B2268462_asset = "2bc840fc22886b444832d77a0992422e";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F7F3FA2F_B8C8__4915__882E
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _7DA3DDD83237_asset = "83630e043521fe74481749d2184ac448";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FD50D508__7FCA__4DB2_B9B8
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _9EDE096C383F_asset = "61fc4d51922298248812b1a6dfad4819";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F011E1AF__69BA__4A60__89C8
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string A00DC6879CFD_asset = "2d4d132c911ad1b4f92574e031b9d160";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F7CACC63__5D45__483C_B02A
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _3B4A4495250F_asset = "fcdef1ecbf15d56408d493a998307962";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EE185E16__5250__4326_B55C
{
    /// <summary>
    /// Because the field is a plain static field, every consumer in the process reads the same
    /// storage. A reassignment made by one piece of code changes the value seen by all the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string A0BD886A8967_asset = "a2d203dcb719efd498a029c611176699";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FFCF5FB2__0201__47A2_A511
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string C12EECE1578B_asset = "adf987aad4505ca49b023dae47f142b6";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FACE6FD6_F44F__45AD_BA24
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _7E54CE2D4E76_asset = "feca0a59906a1e145b0548ea5fbc0762";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F50B75C1__11E9__4FBB_B998
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string F60199AF1D4A_asset = "817cc5eea0bfd2348aa6afe780d6aeaa";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F0C62C4C_C2A4__48FF_A301
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _2522A2176A1A_asset = "41b956a27c64cac47b82852e5756c472";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F8D4A340__6896__4E58_A2A9
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _521AF61E2888_asset = "f1d78eac50bd4b944950f3a27a34d1cc";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_EFFFF02D_DBE0__454C__82D9
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _877C768945EE_asset = "0e2496ac331121646bc64655115a9960";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FF6228FF__88E2__4815_AB69
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _9BA102459F77_asset = "cc994b85e5197e44a976f8ea2a033649";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F7EEB7D5__71FA__4021__8E6F
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string A2DBF1070CFC_asset = "31f6152a7d297f14cb609d593e4b2243";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F70E8D94_E4F0__451B__9FF2
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _4F4CD4601A98_asset = "f3854ff3a8940b340806091217ecd1da";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FBF64E68__1890__4FEA__975A
{
    /// <summary>
    /// Reading the field from a generic or static context costs nothing beyond the one-time type
    /// initialization. After that, each access is a direct read of the stored reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string C0DF8FB6B836_asset = "f0229318c1aaf4840a1fa4126b14b8ea";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FBBBD4C8__3F15__4A8B__80A0
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string A80F181D5934_asset = "f899ef4ff2371f7429d686ab75b24315";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F668CC35__4DFE__4A71_B66B
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _4BE8EF65AD2C_asset = "ea92bfcc9e2ea924fadbab6a04139e5f";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F5E0753B__17D7__45E0_BC49
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _8506FFE0BDE2_asset = "810e64f55a532be40a324bfe3102c41a";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F62267A1_AE1E__4FB8_A627
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _0FF6006F46FF_asset = "bd3100df88024be44a214f90c9b995f8";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_FFDA1028__650B__49E0_B1DF
{
    /// <summary>
    /// The literal is written inline rather than built from other values. Its text must therefore
    /// be changed right here, and only this one field is affected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string D602BEE27D86_asset = "543768f6ef84dcf43b3467b17a2dce37";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F4E88EE6__5FFD__449D__804F
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _359A5F109481_asset = "4f0d1b07c4a3ad64990f625e213720eb";
}
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_E99B1A47_F8D7__457F_AE6E
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string C5EEDD4B4E9F_asset = "6ba2da7195184354284a70776523928d";
}
/// <summary>
/// This is the last class in the file. Because the CS1591 suppression is never restored, any public
/// member added below it will also compile without missing-documentation warnings.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
public static class Wwise_F462C145__53DA__49C4__90CB
{
    /// <summary>
    /// This field follows the same rules as the others: a mutable static string, initialized with
    /// its class, reported as obsolete on each use, and hidden from completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete ($"Use {nameof(GameAssetPathsBetter)} instead.")]
    public static string _144828058476_asset = "3c9a622c3f0e04144b43d3dd83764346";
}
