using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__42B9C4AF_C906__4876__9821
    {
        /// <summary>
        /// This is a static field rather than a const, so mods read the value from this assembly at
        /// run time instead of copying it into their own binaries when they compile; keep it a
        /// field so that already-built mods still see the value stored here.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _01219E5D5DFF_asset = "d5c5097b4d515b0439884c3d7f816351";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__41EB08B3__206C__4358_B4B1
    {
        /// <summary>
        /// The field name and its declaring class name are part of the public surface that compiled
        /// mods bind to by name, so renaming either one makes those mods fail when they try to find
        /// this member at run time.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _25698F3FEC4F_asset = "cfb472f0d8dfe6f4aaaf1029a78d5fc5";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4370AFFC_FC17__4FB2_B541
    {
        /// <summary>
        /// Obsolete is given only a message and no error flag, so code that still uses this member
        /// gets a compiler warning, not an error, and keeps building.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string B085630FCA55_asset = "f9c3bafec31672b40974a498244b5bd8";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__43A452A6__52F8__411B_AB87
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this member from completion lists in other assemblies,
        /// but code that already names it still compiles and runs.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FAC315D4C0E7_asset = "2c18eee448d8b5f45942c36167f33d50";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__43EEE569__6DAB__4B14_B4EA
    {
        /// <summary>
        /// A C# identifier cannot begin with a digit, so any name fragment that starts with one
        /// gets a leading underscore, as here, while fragments that start with a letter are kept as
        /// they are.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _716A1CC2C8B6_asset = "18ea9d7591cd50c41a367a48ca5d6f6d";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__44B10011_FBC3__4CF7__932F
    {
        /// <summary>
        /// The value is a string of 32 lowercase hexadecimal characters, and every entry in this
        /// file follows that same shape; an edited value should keep it.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _804B9F801079_asset = "263d13744ebfe3c46bc785f5a3cd5261";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__44C1B6E0__458F__4002__8A40
    {
        /// <summary>
        /// Each class in this file holds exactly one entry, so the class name and the field name
        /// together are the whole path a caller writes, for example the class name followed by
        /// ._05D1A2C87BC7_asset.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _05D1A2C87BC7_asset = "626fa3f1b99a5b1469b010ed8921957b";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__44CF49A2__9A08__429C_AE92
    {
        /// <summary>
        /// Removing this entry is a breaking change for any compiled mod that reads it, even though
        /// it is marked obsolete.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string B653A5916642_asset = "cec0acda2ca9d4b4ead892e664f49b4a";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4531577A_AC4F__4E6D_B5E4
    {
        /// <summary>
        /// Both attributes sit on the field as well as on its class, so the warning and the hiding
        /// apply to the member itself and not only to a reference to the type.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string A7E94306E061_asset = "7bc94d90bf3a6614f8df56cfcf10646c";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__453365B1__2806__4048_B120
    {
        /// <summary>
        /// Adding readonly here would not break source code that only reads the value, but it would
        /// change the field's metadata, which already-built mods compiled against it depend on.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _8870A0D3EFE2_asset = "967339e88f4a16748ac9b0197c0e3b5e";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__45E2513D_E9EE__44E0_BE2A
    {
        /// <summary>
        /// Every class and field in this file carries the same obsolete message, so a single text
        /// search for it finds every entry that points callers to the newer lookup.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _352C4054799D_asset = "1dd2f65f6bc9984479c6b19f62ac6889";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__466AEC68__6A79__448B_B639
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string B24978F5BE52_asset = "7ce5c08e07925214aab5c46ef74a110d";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__46B5785A_BCD3__4512_A2FE
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _821DF2E91EEB_asset = "d4a3e42623657fa4c9162eda6522b9e0";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__46D08028__3BD6__4209__92FB
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _8005FEC0E5DE_asset = "ee9214c7d36995045a248bc684461eb9";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__47761600__4590__4C04_B7C0
    {
        /// <summary>
        /// Classes are ordered by the hexadecimal digits that follow the Wwise prefix; new entries,
        /// if any, belong at the position that keeps this order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string B75C2FB69310_asset = "826a22b6213818d4897628fd9c78ff58";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__47C317B5__2CAC__46E3__8A84
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string BEBFA3A79767_asset = "2742359101daffc42a3ba5cf098b6e38";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__48754ED3__0B26__4489_BBDF
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FFE66C7D23BE_asset = "92b8df0ca8426ab408f59c5cea445d9f";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__48C4E5E3__2E66__439D_A1A2
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string A638F079FF50_asset = "d683cfd00c3ff8c4fbfd9148675c5363";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__48DC7405__6766__4EA4__9725
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _675D9EEDD9A8_asset = "7bd9c010d45e7e64e88773f1005720f5";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4934ED50_CA56__4409__963D
    {
        /// <summary>
        /// Class names contain double underscores in some places and single ones in others; the
        /// exact spelling is what callers bind to, so it must not be normalised.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string A36A5B143588_asset = "1a0d6b50df9b25847ae0b7405c7bce19";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__493C4AC1_FE70__4980_AF76
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _46CE06DEE5FD_asset = "6b5f6f90473e1c846918115ce2cc26c6";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__49C8AE9D__4985__4211__9953
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _326C93B83CF8_asset = "dbbc2d4c6b689324ebf9d22e51bf3362";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4A74C31F_C820__42D4__92FF
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _2F4AEB6EBAAD_asset = "b2093a8b064dab84da9557246c3e3c3a";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4BCA363F_C0E2__4006_ACF0
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _522725B00D1B_asset = "6008f2316a753524aa47a6b6f15033a8";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4C3F259A__3699__485E_B721
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _73A67B1BB865_asset = "b6a68d11e7d938b47a10627fdbd5900c";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4CE0D9C5__6694__4E1D_BD0B
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _2CC8BD5AED25_asset = "c495e62259f20b54f9ad53462ad021fc";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4D2DFC42__2FFD__4F96_BC2E
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string DB9F7EB0575A_asset = "889cc54755d83a04d9b0ae979f84bbf9";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4D5A11FB__8A3D__4B73__8102
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _99C6C733EF7A_asset = "0d63241d5c582ee4296a3b1a455af02b";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4DEF5236__1EB2__46C4__8321
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _42107CAB9884_asset = "6e378a5df0eba4b409caa1b941dfe659";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4E147EF5__3157__4072_AF10
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _36738E887E5B_asset = "c69f0b83b54b3364497edc0f79271918";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4EB81A83_BED7__42BD__98D4
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _4C39F07B5E40_asset = "9333822c09bc705418a8c92d2b2b5529";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4ECBA947__1F51__4E63_A595
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _00D0DE70E2E4_asset = "3f70f26cd82291f41992122c4e546635";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__4F1537D4_C7A6__480F_B660
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string D21140E325BA_asset = "9be7ba871019a3b408f8eb7e863a740a";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__5000C358__20C1__42E7_B6EE
    {
        /// <summary>
        /// A field initialiser on a static class runs once, when the type is initialised, before
        /// the first read of this member.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _9AA1548AA3F1_asset = "e3e65c0516dd91b4c8a9b1de67327ce2";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__504BF841__303E__4794_BD35
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EB4DFCBCB865_asset = "e12af43f92942bc45b714f03d7d561dc";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__506B26D3__9DC3__4431_A651
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string AAFC3CCE53DC_asset = "755438b8b53e03145aaeaba8e26d7cf7";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__50CDCD8A__44C4__4210_A857
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EF0F5C0EC983_asset = "cb3a327c20a4bed45900b5ad354b2fa4";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__511BA78A_B572__4086__9891
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string A6D7AA05A427_asset = "28c9128142092a1468667765efe5ea68";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__513C2653__7563__41C1__933D
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _665513E25ADA_asset = "3b4549ecd513cbd42bbdd751c0fefbcb";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__51821A7C__0FC8__463A__8DF8
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _68FD519330E0_asset = "66e4ff8110b19f148a15e80cd0fb32f6";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__529A9513__9CE6__4B6E_BF1A
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string F8AFE5A4788E_asset = "2973c7cff7edafa4ea26531eb393f24f";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__5301A26D__61D9__47A9_B513
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _83067376113D_asset = "18f203db6dcd14843bedf8f434fc652a";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__53875F97__47DE__44A3_A0DD
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _528B5468F3AD_asset = "18da94b4ba5838a46ac0b8778bcb034f";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__54386D10__7470__4E01__81C3
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _0E43D7B21353_asset = "b70350187d09155479fc8ccc5dbc84a4";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__54B4FAB3_B9FB__4A0F_BB83
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string C0E5791F9940_asset = "0c6ac375856b8d84b8b7e1c6d7b014b2";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__5550A651__2324__44F5_BFA3
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _09753BFCF1C6_asset = "21b0074d4cafcef409cfbc9af95b6b58";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__55BA0E68__00C5__47DA__8F32
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _1DE5E7B743B7_asset = "fe07e6c287bff5744a92f39d09d15840";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__55C72B78_E4DC__4178_AB12
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string F2F4AF3A11EA_asset = "b0d0778d1e8fdb8419547fdf6591c765";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__55CB8CBC_D329__48A7__8AA6
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _784F3CB92716_asset = "3b6506bfd57b15c4c9ea2ee1f45376fc";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__55EC489A__353B__4691_A8C9
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _625CB5E6DED8_asset = "cb5c2492c31882d4aa7952aa4ae94183";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__560761D2_C143__4D6B__8AF1
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _041171E51270_asset = "6c0313ca54398204f9c98165057185dd";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__5609B151__8027__4810__9BF3
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _2794E05A7CD5_asset = "c80ca2a767b83764daa98211c079ad28";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__5636433D__44A5__47C2_AAB0
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _22B4E33AAA88_asset = "32e2e4e233894dd4db9a270b3825d98f";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__5659F72A__9105__461C_A85D
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _3BA0C7D8650D_asset = "c988a1a6bd6393c4b9aa838b54e80ab8";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__56924FE7__37B2__4128__8103
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string C98DECC8F7C4_asset = "8508062954de5da4894173dbde7df3de";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__56AD0600__1BDE__4170__88E3
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string EC4FA0733D99_asset = "5e81b0968c00fe94598424fd823af0e4";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__56BF536C__6FB9__434B__8369
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string CC248A456244_asset = "8ec073ae152e7bb4e8a4f6efd410a420";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__56D88BEE__026D__4E11__89D6
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _6E90EED55C2C_asset = "85312bf105d06de4a9570b86b8dbbec7";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__572233D7_C7A6__46FD_A7C2
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _334074D75CD6_asset = "9a1fbd258f203b64d910785b940a0d01";
    }

    /// <summary>
    /// Stores information about a set of Addressable RoR2 Soundbanks
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Wwise__578435D7__73F1__4A83__9C45
    {
        /// <summary>
        /// This is the last entry in the file; nothing else in the namespace depends on the number
        /// of classes or on their order.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string D9409C4F1375_asset = "bf9fe288cd0f2f74cad88a91d93cb404";
    }
}
