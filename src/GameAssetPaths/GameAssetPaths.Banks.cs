/*
 * Holds a fixed set of 60 string values. Each value is the single public static field of its own
 * static class, so a caller reaches one value by naming its class and then its field. No method
 * runs and no entry refers to another; the classes share only the same pair of attributes. Those
 * attributes point callers to GameAssetPathsBetter and keep these names out of completion lists.
 * Each value is a 32-character lowercase hexadecimal string, and the classes are listed in
 * ascending ordinal order of their names.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths;

#region Wwise

/// <summary>
/// Obsolete is given only a message, so each reference to this class raises a compile-time warning
/// rather than an error, and existing callers still build.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__128DD712__3573__429D_AEE8
{
    /// <summary>
    /// The field carries its own Obsolete marking, so the member itself is reported as obsolete and
    /// not only its enclosing class.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string D4CD718DE65A_asset = "b991edb4c0e267c4ca9d5cf72c47391b";
}
/// <summary>
/// EditorBrowsableState.Never hides the class from completion lists in editors that honor the
/// attribute. Code that spells out the full name still compiles and resolves normally.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__12AA2A4C__83E1__4133__9B89
{
    /// <summary>
    /// The field is neither const nor readonly, so callers read it at run time from this assembly.
    /// If the literal changes, callers compiled earlier see the new text without a rebuild, whereas
    /// a const would be copied into each caller.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DA89034369D5_asset = "a5186deef571ce14c8097ab3c5a61db9";
}
/// <summary>
/// This class sorts before Wwise__13555EFB because the names first differ at the third hex digit of
/// the class name, where C (0x43) precedes 3 only in reverse. Here it is 2 against 3, so 12CEE89F
/// comes first.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__12CEE89F__42CE__44A6_B5BA
{
    /// <summary>
    /// Because the value is not a compile-time constant, it cannot serve as a switch case label, an
    /// attribute argument or a default parameter value. Each of those places requires a constant
    /// expression.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _516312BC3D18_asset = "4c9e5a5f2bdfa5042b1c9083b1446a17";
}
/// <summary>
/// A static class cannot be instantiated or inherited. This one exists only to hold the field
/// below, so callers never create or pass it around.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__13555EFB__4359__4590__92A7
{
    /// <summary>
    /// There is no static constructor, so the runtime may run this field initializer at any point
    /// before the field is first read. Readers therefore always see the literal unless something
    /// has assigned over it.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string C92B527A2DCC_asset = "b0de5da561cfe8c47b43e78279e0523e";
}
/// <summary>
/// Without readonly, any code that can see this field can assign it. Every later read anywhere in
/// the process then returns the assigned value, because one static field is shared by all callers.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__159FEE96__23B6__4C21_AE17
{
    /// <summary>
    /// A string, once read, is immutable, so a caller holding this value cannot alter it for
    /// others. Only assigning to the field changes what later readers get.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _59E46361EB9F_asset = "93b135fc8d0c8ed40a5a9304e9792709";
}
/// <summary>
/// This class sorts after Wwise__159FEE96 because the two names first differ at their third hex
/// digit, where 9 (0x39) precedes A (0x41) in ordinal order. New entries belong wherever that same
/// comparison places them.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__15A65B8B__0E7C__4FD9__81D0
{
    /// <summary>
    /// Renaming or deleting this class or field breaks assemblies already compiled against it.
    /// Those assemblies fail at first use with a TypeLoadException or MissingFieldException, even
    /// though source callers only ever see a warning.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _393ABC0871D5_asset = "f3bbfd5b2f9996a45aefd5ca5959c1b6";
}
/// <summary>
/// Identifiers are matched exactly and case-sensitively, so callers must copy every underscore in
/// this class name as it stands.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__15E61891_F559__4E3F__8B01
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _60AB5148F0BB_asset = "b3758f13725448c4b8cda78f5c992839";
}
/// <summary>
/// Comparing this value with == is ordinal and case-sensitive. For example, the same text with its
/// leading 0f written as 0F compares unequal, so callers must keep the lowercase form.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__16FA0280__2CDA__47AD__9C33
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _9E4859E5C853_asset = "0f13a5956bb3f0d4491383b5fae5f396";
}
/// <summary>
/// This class sorts before Wwise__17E071AB because the third hex digit is 9 here against E there,
/// and 9 (0x39) precedes E (0x45).
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1793E91B__43DF__40CD_A7BA
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string B9C7A8533198_asset = "ce7bf36f7adb4904bbf5f02e7e1bbd76";
}
/// <summary>
/// Identical string literals within one assembly are interned, so two fields holding the same text
/// would share one instance. == still compares by content either way.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__17E071AB_BBF6__4E9C_BE11
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string C6F0FA085345_asset = "fb2bb2f18a18e104f951e1d674cc2628";
}
/// <summary>
/// This class follows Wwise__17E071AB because the names first differ at the fourth hex digit, where
/// 0 precedes F.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__17EFE3FF__68EF__4C45_A600
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _450CCAB84A08_asset = "987c5db04fb4dc64684d0c349458a78a";
}
/// <summary>
/// Reading or writing a reference-typed field such as this one is atomic in .NET. A reader racing
/// an assignment gets either the whole old string or the whole new one, never a mix.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__18478B6C__7367__434D_BB9A
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string F1D4B61981E0_asset = "affb395c9d35abe4eb301f34d41d2086";
}
/// <summary>
/// Like its neighbours, this class is marked obsolete at both type and member level. A single
/// reference through the class name to the field can therefore raise a warning for each of the two
/// symbols.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__18611A9F__42AF__40C4_B4F7
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _5F53BD0E22C1_asset = "1403b863a3700d44dbd40e56652a8cb0";
}
/// <summary>
/// Each class here holds exactly one member. Adding another field to an existing class does not
/// change the name or value callers already use.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__18F799B4__244B__4407__9A64
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string D820B445618D_asset = "05f07288470ded74186f7992089d5e16";
}
/// <summary>
/// Code that wants none of these warnings must avoid the symbol or suppress warning CS0618 locally.
/// The attributes themselves change nothing about the value returned.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__19C95033__9FBD__47EA__80F5
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _884A98DA2D73_asset = "0809b14d553445f449ed5b13b3e391f9";
}
/// <summary>
/// This class sorts after Wwise__19C95033 because the second hex digit is A here against 9 there,
/// and digits sort before letters in ordinal order.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1A03A59E__1E68__44E7__89C6
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _720586D6460C_asset = "014ac57034b3f0d45ae3be74278ea7d6";
}
/// <summary>
/// Reflection can still find this class and its field by name. The Obsolete and EditorBrowsable
/// markings are visible as custom attributes but do not block access.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1A2DC4F6_A132__481C_A268
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string A1B6F74051F0_asset = "7987c18baa40a8b48a0588aacf93f438";
}
/// <summary>
/// Wwise__1A2DC4F6 precedes this class because at the third hex digit 2 sorts before D, even though
/// the rest of its name is larger.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1ADF33EC__21D3__4490_B830
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _8E67628D8B53_asset = "dae58a9d314a59d42817aaf871841202";
}
/// <summary>
/// A field initializer that reads a literal cannot throw, so first access to this class cannot fail
/// during type initialization.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1B02C9A0__04A3__443E__9D0E
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _5A6C9DA4B841_asset = "6e6ff048d017e9347b92e529771bf672";
}
/// <summary>
/// Callers that store this value in their own variables keep the text they read, even if the field
/// is later reassigned. Only fresh reads see a change.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1B2F3333__443A__4A50__9F18
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string B4575ADF2843_asset = "d48ec95edcc4348408e0b83745afb0ea";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1B718B78__7702__4FFA_A907
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _8162506249B3_asset = "b12b1fdc68f3d134c8cc7fd05017c955";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1BBD2EED__9BFD__41A2__97E1
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _13BAEF365503_asset = "5c8b1621b4c46374aa56d88f56f0ccf7";
}
/// <summary>
/// The sequence jumps from names starting 1B to names starting 1D because no entry here starts 1C.
/// The order holds because B precedes D at the second hex digit.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1D352B3E_EAAD__4ACE_BCED
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string BE5034441E06_asset = "950e12e1d6c223f46b2fbdb65bf7ecc6";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1D5A3EBF__2A5F__4D2E_AC03
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _883F719C6FC9_asset = "1dd2b4f58ffb8684da9da6ebaec78d58";
}
/// <summary>
/// This class name contains a single underscore after its second group where others use two.
/// Callers must reproduce it character for character.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1D6C872F_FCC8__49C4_B69B
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string E33017E1C3E2_asset = "f95518482f856a646ac3cd23df722e6b";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1D98099F_DF86__4A79_A66A
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _2C31E0B2817D_asset = "352e2cf91110e0c41b7fc0e0ff5e5453";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1DBCB1A9_E62E__4056__85DB
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _2BDF942F7BD1_asset = "a124d37a7b06e274a8adc69fc90bd9e2";
}
/// <summary>
/// The value is an ordinary string with no parsing or validation applied here. Any meaning a caller
/// gives its hexadecimal form is established outside these classes.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1E2959BB_D258__49E3__882D
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _59C7999ED2CD_asset = "1bb83c1a85876794abd5e0d2fb6780f1";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1E493169__76BD__4731__9C8F
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string AE8FAB08A5A9_asset = "6704c3e988a3d2143bab9b3379951faa";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1EA57E14_EBF6__442B__8C3E
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _56DD242CC221_asset = "d856a2f09259dfb4db3b5f5f732e3201";
}
/// <summary>
/// Wwise__1EA57E14 comes before this class: the first three hex digits match, and at the fourth, 5
/// precedes 9.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1EA9470A__9DAF__4A99__9F1E
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _6541D930139C_asset = "8fec667c76044154ba139d5fb8c5e467";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1EB3A78B_FFCA__4C3B__8826
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string F70A46C3B598_asset = "b16a66bb388e4b34c93adb0b33ae6c15";
}
/// <summary>
/// Names beginning 1F close the 1 series. Wwise__1FF450C5 is the largest of them because F is the
/// highest hex digit at the second and third positions.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1F4C4390__5164__4BD5_BB85
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string C1845307A60F_asset = "f4cc4bc72deba044e8f28942c9756de8";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1F798725_A495__4A99_BA45
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DCE74E8FBDA0_asset = "0c61821c8dc5fe14ebc6bbec1b7f4405";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__1FF450C5__3F2E__4CFF__9EAE
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _1AEBF305C55D_asset = "503b94c67235e264b879b76a9a148680";
}
/// <summary>
/// This class sorts after Wwise__1FF450C5 because the first hex digit, 2 against 1, decides the
/// order before the larger F digits that follow are ever compared.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__201A045C__04D6__48C7_AB1C
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _3B64CAAB75C6_asset = "9b6609b13049fa54d929a2b9a5d67c52";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__20E40815__200E__45F6_B60B
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FDBC46846F9E_asset = "917dd7c43a19e854cba230fc58c0d847";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__213A1E01__5EBA__442D__8E8F
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string FAD32DFC2A4B_asset = "5da4d24997c39174fa2c5f90480d574f";
}
/// <summary>
/// Wwise__213A1E01 precedes this class because at the third hex digit 3 sorts before A.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__21AB13C7__8A95__412A__8853
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string A9F51BBFE249_asset = "2031bce868ae379428a0fb449b8aa93d";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__21F4FC26__26C6__47CC_BF6E
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _2321791EB5FE_asset = "7a721fb73b95220498666e6f053c364d";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__220F07D8__673B__4DF7_B89A
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _96E04ADA6F26_asset = "e5327e488b20cbd4fa956f2758349f13";
}
/// <summary>
/// Entries starting 22 stop at Wwise__220F07D8, and this one starts 23. Inserting an entry starting
/// 22 would place it between these two.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__2351E54B__1F41__4217__9216
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _01463F9A4F44_asset = "4f8dfb935677ece4394ab0ffc1b6ff9d";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__23E9504C__6CDA__464B_BF72
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string F2A787E33BE3_asset = "2e4e27e1ccb7b354bbdf0e4756436370";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__24938294_CB8E__4E8B__8ECB
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string CCF178FF13A8_asset = "090d7404418c36442bc79bab79d9b1f8";
}
/// <summary>
/// Being public, the field is part of this assembly's public surface. Changing its type from string
/// would break source and binary callers alike.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__250FF072__9565__4934_BB3E
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _9DFF3AF5847A_asset = "92c32243651b7ed498392b333bf23e54";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__25698E22_A77B__4F96__9BEE
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string AEB3DC2A5D25_asset = "7c758be628789e941aa9b2fb7e68a0ca";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__259A6A35__4A60__4E19__8ECF
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string C615E19C601B_asset = "e333ecc65825f9a4d8f6a9377f47b452";
}
/// <summary>
/// Wwise__259A6A35 sorts before this class because at the third hex digit 9 precedes E, even though
/// its fourth digit, A, is larger.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__25EAF0AD__6E44__4CE3_B3CB
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _1857716D2ADA_asset = "b9e3ee2ca51b08b4ba3c7479b826b208";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__25F36CCD__2D57__49D6__9528
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string DA96A5CB6E8D_asset = "a49f475632896334bac5e225de8c64f4";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__26967A93_FF27__4D90_A29F
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _5564145B1EF5_asset = "4592a13edc143354385afcbdbbbebb16";
}
/// <summary>
/// Wwise__26967A93 precedes this class because at the third hex digit 9 sorts before E.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__26E5B621_A7AE__4EA3_A2C2
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _73E53391A220_asset = "05fc7abec28937a4ab52aa8702660aaa";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__27399508_C5F2__4096_A12E
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _97CF2CD1B57B_asset = "47167e57d659542468111a8a42bb2791";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__27472622_C851__4D16_A4BB
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string B890214E2D6E_asset = "f208862c11ef17f4fa63f71d49ebd68d";
}
/// <summary>
/// Wwise__27472622 precedes this class because at the third hex digit 4 sorts before B.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__27BF952D__2E6B__4A4D__93D4
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _962445861E76_asset = "8edc17e9786e35d4e91e002bee156f4f";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__27F6A017__789B__46D0__9242
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string B14AB826BD47_asset = "dcf5731b7b375954cba92f0448d6a242";
}
/// <summary>
/// This class sorts after Wwise__27F6A017 because the second hex digit is 8 against 7. The larger F
/// digit in the other name never gets compared.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__2831553A_F0D4__41BB__8934
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _11767E01F74F_asset = "0bd45df34940e3346831ac80759c9c05";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__283EECA0__0F3D__4616__9E8D
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _70634D438837_asset = "3b32b180f63732241905b4e2197fb0d6";
}
/// <summary>
/// Wwise__283EECA0 precedes this class because the second hex digit, 8 against 9, settles the
/// order.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__2919F013_C2B9__4F68_AA6A
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _6F46FEDE18D8_asset = "e24b4116e88243e4eaa4de81898f93c0";
}
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__29C33F30__421D__45BD__89CE
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _4EE34DC97615_asset = "c2584efce97f2bd40b1ea946045bbc5a";
}
/// <summary>
/// This is the last entry inside the Wwise region. The region directives only group lines for
/// editor folding and have no effect on the compiled types or their values.
/// </summary>
[Obsolete("Use GameAssetPathsBetter instead.")]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class Wwise__29D0891A_CBF1__440E_BEA4
{
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string _52C181DEB329_asset = "e36401a3a09b04b4b876c1e3279f1564";
}
#endregion
