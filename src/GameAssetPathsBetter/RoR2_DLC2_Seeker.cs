/*
 * Holds a table of named string keys for one character's assets, kept as public static readonly
 * fields on one static class. The values are 32-character hexadecimal keys, and some have a
 * bracketed suffix that names a sub-object inside the file the key points at. No method here runs
 * logic: a caller reads a field and hands the string to whatever does the loading, so the class
 * shares no mutable state and needs no call order. The fields are static readonly rather than
 * const, so a caller reads each value from this assembly at run time instead of having it copied
 * into the caller's own build. One trailing field is marked obsolete and hidden from code
 * completion, and its value repeats another entry's key.
 */
using System;
using System.ComponentModel;
using UnityEngine;

namespace RoR2BepInExPack.GameAssetPathsBetter
{
    /// <summary>
    /// The class is static, so it can't be instantiated or subclassed and serves only as a
    /// container for keys. Every initializer is a literal and none reads another field, so the
    /// top-to-bottom order in which C# runs static initializers has no effect on any value. Entries
    /// are sorted alphabetically without regard to case, with an underscore ranking ahead of digits
    /// and letters and digits compared one character at a time. New entries should follow the same
    /// order so they can be found by scanning.
    /// </summary>
    public static class RoR2_DLC2_Seeker
    {
        /// <summary>
        /// These opening entries are whole-file keys with no bracketed part. A field name reads as
        /// the asset's file name followed by an underscore and its extension, so
        /// animSeeker_controller pairs the name animSeeker with the extension controller. The
        /// string carries no path and no name, only the key. Renaming a field changes nothing a
        /// loader sees, while editing a string points every caller of that field at a different
        /// asset.
        /// </summary>
        public static readonly string animSeeker_controller = "ad3b647afd0b22b45badef35b089eff2";
        public static readonly string animSeekerDisplay_controller = "0c712112db03cda4597b108fcd8d7d84";
        public static readonly string animSeekerLotus_controller = "c67e2aec9024be249b8501ccc01a90a9";
        public static readonly string animSeekerLotusDisplay_controller = "e9f637426c53c924485efbae2457745e";
        /// <summary>
        /// The capital A is part of the identifier and must be typed exactly, because C# names are
        /// case-sensitive. The sort ignores case, which puts AnimSeekerPalm_controller after
        /// animSeekerLotusDisplay_controller and before animSeekerUpperAdditiveMask_mask: once
        /// lower-cased, p falls between l and u.
        /// </summary>
        public static readonly string AnimSeekerPalm_controller = "108817fdd5760ea4ebce94ecbc2576df";
        public static readonly string animSeekerUpperAdditiveMask_mask = "7bdebf040cd13074ab18c655a771d984";
        public static readonly string animSeekerUpperOverrideMask_mask = "a53d813708bd54645b4710e37b337db2";
        /// <summary>
        /// Most imported files from here on appear as a group: the file key alone, then the same
        /// key with [SeekerArmature], then one entry per clip as [SeekerArmature|ClipName]. For
        /// AimPitch, the file key is 672016f3e8b71664793cf825f1b4a8e7, the armature entry appends
        /// [SeekerArmature], and the clip entry appends [SeekerArmature|AimPitch]. In field names
        /// the opening bracket and the vertical bar both become underscores, and a trailing
        /// underscore stands for the closing bracket.
        /// </summary>
        public static readonly string AS_Seeker_AimPitch_fbx = "672016f3e8b71664793cf825f1b4a8e7";
        /// <summary>
        /// Each bracketed entry repeats its parent key character for character. If a file's key
        /// changes, every child in its group must be edited with it. A parent changed on its own
        /// leaves its children still addressing the old key.
        /// </summary>
        public static readonly string AS_Seeker_AimPitch_fbx_SeekerArmature_ = "672016f3e8b71664793cf825f1b4a8e7[SeekerArmature]";
        /// <summary>
        /// The vertical bar separates the armature name from the clip name inside one bracket. It
        /// is a character of the key string, not C# syntax, and must stay exactly as written for a
        /// lookup on this string to match.
        /// </summary>
        public static readonly string AS_Seeker_AimPitch_fbx_SeekerArmature_AimPitch_ = "672016f3e8b71664793cf825f1b4a8e7[SeekerArmature|AimPitch]";
        public static readonly string AS_Seeker_AimYaw_fbx = "e793263043ad84142b87d6fced060092";
        public static readonly string AS_Seeker_AimYaw_fbx_SeekerArmature_ = "e793263043ad84142b87d6fced060092[SeekerArmature]";
        public static readonly string AS_Seeker_AimYaw_fbx_SeekerArmature_AimYaw_ = "e793263043ad84142b87d6fced060092[SeekerArmature|AimYaw]";
        /// <summary>
        /// The three flinch variants are separate files with unrelated keys, each with its own
        /// three-entry group. The variant digit appears only in the field name and in the clip name
        /// inside the brackets, never in the hexadecimal part. Choosing among the variants
        /// therefore means choosing among three distinct strings, not changing one character.
        /// </summary>
        public static readonly string AS_Seeker_FlinchVariant1_fbx = "3c34ae50d1bbe964ca826bf6da29fe86";
        public static readonly string AS_Seeker_FlinchVariant1_fbx_SeekerArmature_ = "3c34ae50d1bbe964ca826bf6da29fe86[SeekerArmature]";
        public static readonly string AS_Seeker_FlinchVariant1_fbx_SeekerArmature_FlinchVariant1_ = "3c34ae50d1bbe964ca826bf6da29fe86[SeekerArmature|FlinchVariant1]";
        public static readonly string AS_Seeker_FlinchVariant2_fbx = "eb81ae12a0a7abb4aa571e3907867f30";
        public static readonly string AS_Seeker_FlinchVariant2_fbx_SeekerArmature_ = "eb81ae12a0a7abb4aa571e3907867f30[SeekerArmature]";
        public static readonly string AS_Seeker_FlinchVariant2_fbx_SeekerArmature_FlinchVariant2_ = "eb81ae12a0a7abb4aa571e3907867f30[SeekerArmature|FlinchVariant2]";
        public static readonly string AS_Seeker_FlinchVariant3_fbx = "4017a10bc4cdf784a975878e921c1c0b";
        public static readonly string AS_Seeker_FlinchVariant3_fbx_SeekerArmature_ = "4017a10bc4cdf784a975878e921c1c0b[SeekerArmature]";
        public static readonly string AS_Seeker_FlinchVariant3_fbx_SeekerArmature_FlinchVariant3_ = "4017a10bc4cdf784a975878e921c1c0b[SeekerArmature|FlinchVariant3]";
        public static readonly string AS_Seeker_Idle_fbx = "b0327c099acd3b14c9015527e96d61d9";
        public static readonly string AS_Seeker_Idle_fbx_SeekerArmature_ = "b0327c099acd3b14c9015527e96d61d9[SeekerArmature]";
        /// <summary>
        /// One file can hold several clips. The Idle group has two clip entries, Idle and
        /// IdleSingle, both under b0327c099acd3b14c9015527e96d61d9. The size of a group follows
        /// what the file contains rather than a fixed pattern, so don't assume one clip per
        /// AS_Seeker file.
        /// </summary>
        public static readonly string AS_Seeker_Idle_fbx_SeekerArmature_Idle_ = "b0327c099acd3b14c9015527e96d61d9[SeekerArmature|Idle]";
        public static readonly string AS_Seeker_Idle_fbx_SeekerArmature_IdleSingle_ = "b0327c099acd3b14c9015527e96d61d9[SeekerArmature|IdleSingle]";
        /// <summary>
        /// The Jump file carries four clips: AirDown, AirUp, JumpStart and Land. They are listed in
        /// alphabetical order, not in the order they would play, so the sequence of these fields
        /// says nothing about how the clips are chained.
        /// </summary>
        public static readonly string AS_Seeker_Jump_fbx = "cfd6af996afea0348be4296f3ca1b886";
        public static readonly string AS_Seeker_Jump_fbx_SeekerArmature_ = "cfd6af996afea0348be4296f3ca1b886[SeekerArmature]";
        public static readonly string AS_Seeker_Jump_fbx_SeekerArmature_AirDown_ = "cfd6af996afea0348be4296f3ca1b886[SeekerArmature|AirDown]";
        public static readonly string AS_Seeker_Jump_fbx_SeekerArmature_AirUp_ = "cfd6af996afea0348be4296f3ca1b886[SeekerArmature|AirUp]";
        public static readonly string AS_Seeker_Jump_fbx_SeekerArmature_JumpStart_ = "cfd6af996afea0348be4296f3ca1b886[SeekerArmature|JumpStart]";
        public static readonly string AS_Seeker_Jump_fbx_SeekerArmature_Land_ = "cfd6af996afea0348be4296f3ca1b886[SeekerArmature|Land]";
        /// <summary>
        /// AS_Seeker_Lobby_IdleAlt2_fbx sorts ahead of AS_Seeker_LobbyEntry_fbx because the
        /// underscore ranks before letters. The clip inside is named IdleAlt2, without the Lobby
        /// prefix, so the clip's field name can't be formed by appending the file name's tail to
        /// itself.
        /// </summary>
        public static readonly string AS_Seeker_Lobby_IdleAlt2_fbx = "cfa8be4c94d834a478a452ea83d34e58";
        public static readonly string AS_Seeker_Lobby_IdleAlt2_fbx_SeekerArmature_ = "cfa8be4c94d834a478a452ea83d34e58[SeekerArmature]";
        public static readonly string AS_Seeker_Lobby_IdleAlt2_fbx_SeekerArmature_IdleAlt2_ = "cfa8be4c94d834a478a452ea83d34e58[SeekerArmature|IdleAlt2]";
        public static readonly string AS_Seeker_LobbyEntry_fbx = "3b46a20042821914990da611dc2ae578";
        public static readonly string AS_Seeker_LobbyEntry_fbx_SeekerArmature_ = "3b46a20042821914990da611dc2ae578[SeekerArmature]";
        public static readonly string AS_Seeker_LobbyEntry_fbx_SeekerArmature_LobbyEntry_ = "3b46a20042821914990da611dc2ae578[SeekerArmature|LobbyEntry]";
        public static readonly string AS_Seeker_LobbyIdle_fbx = "2089183279f332748826042bd6d70ead";
        public static readonly string AS_Seeker_LobbyIdle_fbx_SeekerArmature_ = "2089183279f332748826042bd6d70ead[SeekerArmature]";
        public static readonly string AS_Seeker_LobbyIdle_fbx_SeekerArmature_LobbyIdle_ = "2089183279f332748826042bd6d70ead[SeekerArmature|LobbyIdle]";
        public static readonly string AS_Seeker_LobbyIdle_fbx_SeekerArmature_LobbyIdleSingle_ = "2089183279f332748826042bd6d70ead[SeekerArmature|LobbyIdleSingle]";
        public static readonly string AS_Seeker_LobbyIdleAlt_fbx = "c7c69a3375ff5f1468885b5ef3b92b76";
        public static readonly string AS_Seeker_LobbyIdleAlt_fbx_SeekerArmature_ = "c7c69a3375ff5f1468885b5ef3b92b76[SeekerArmature]";
        public static readonly string AS_Seeker_LobbyIdleAlt_fbx_SeekerArmature_LobbyIdleAlt_ = "c7c69a3375ff5f1468885b5ef3b92b76[SeekerArmature|LobbyIdleAlt]";
        /// <summary>
        /// PrimaryFinisher, PrimaryLeft and PrimaryRight share one shape. Each has the armature
        /// entry and six clips: a start form and an End form for each of Additive, FullBody and
        /// Override. In every such name End_ sits between the clip base and the layer word, as in
        /// PrimaryFinisher_End_Override, never after the layer word. Alphabetical order puts the
        /// End forms between Additive and the plain FullBody.
        /// </summary>
        public static readonly string AS_Seeker_PrimaryFinisher_fbx = "28bc25c6034368042aec8879e47b118d";
        public static readonly string AS_Seeker_PrimaryFinisher_fbx_SeekerArmature_ = "28bc25c6034368042aec8879e47b118d[SeekerArmature]";
        public static readonly string AS_Seeker_PrimaryFinisher_fbx_SeekerArmature_PrimaryFinisher_Additive_ = "28bc25c6034368042aec8879e47b118d[SeekerArmature|PrimaryFinisher_Additive]";
        public static readonly string AS_Seeker_PrimaryFinisher_fbx_SeekerArmature_PrimaryFinisher_End_Additive_ = "28bc25c6034368042aec8879e47b118d[SeekerArmature|PrimaryFinisher_End_Additive]";
        public static readonly string AS_Seeker_PrimaryFinisher_fbx_SeekerArmature_PrimaryFinisher_End_FullBody_ = "28bc25c6034368042aec8879e47b118d[SeekerArmature|PrimaryFinisher_End_FullBody]";
        public static readonly string AS_Seeker_PrimaryFinisher_fbx_SeekerArmature_PrimaryFinisher_End_Override_ = "28bc25c6034368042aec8879e47b118d[SeekerArmature|PrimaryFinisher_End_Override]";
        public static readonly string AS_Seeker_PrimaryFinisher_fbx_SeekerArmature_PrimaryFinisher_FullBody_ = "28bc25c6034368042aec8879e47b118d[SeekerArmature|PrimaryFinisher_FullBody]";
        public static readonly string AS_Seeker_PrimaryFinisher_fbx_SeekerArmature_PrimaryFinisher_Override_ = "28bc25c6034368042aec8879e47b118d[SeekerArmature|PrimaryFinisher_Override]";
        public static readonly string AS_Seeker_PrimaryLeft_fbx = "bd95977b106be9c4f92348a15fd0ce40";
        public static readonly string AS_Seeker_PrimaryLeft_fbx_SeekerArmature_ = "bd95977b106be9c4f92348a15fd0ce40[SeekerArmature]";
        public static readonly string AS_Seeker_PrimaryLeft_fbx_SeekerArmature_PrimaryLeft_Additive_ = "bd95977b106be9c4f92348a15fd0ce40[SeekerArmature|PrimaryLeft_Additive]";
        public static readonly string AS_Seeker_PrimaryLeft_fbx_SeekerArmature_PrimaryLeft_End_Additive_ = "bd95977b106be9c4f92348a15fd0ce40[SeekerArmature|PrimaryLeft_End_Additive]";
        public static readonly string AS_Seeker_PrimaryLeft_fbx_SeekerArmature_PrimaryLeft_End_FullBody_ = "bd95977b106be9c4f92348a15fd0ce40[SeekerArmature|PrimaryLeft_End_FullBody]";
        public static readonly string AS_Seeker_PrimaryLeft_fbx_SeekerArmature_PrimaryLeft_End_Override_ = "bd95977b106be9c4f92348a15fd0ce40[SeekerArmature|PrimaryLeft_End_Override]";
        public static readonly string AS_Seeker_PrimaryLeft_fbx_SeekerArmature_PrimaryLeft_FullBody_ = "bd95977b106be9c4f92348a15fd0ce40[SeekerArmature|PrimaryLeft_FullBody]";
        public static readonly string AS_Seeker_PrimaryLeft_fbx_SeekerArmature_PrimaryLeft_Override_ = "bd95977b106be9c4f92348a15fd0ce40[SeekerArmature|PrimaryLeft_Override]";
        /// <summary>
        /// PrimaryRight mirrors PrimaryLeft entry for entry. Only the word Right and the key
        /// 0a00b4670a998ea44b3662afa486045b differ. The two groups share no characters in their
        /// keys, so editing one side's group has no effect on the other.
        /// </summary>
        public static readonly string AS_Seeker_PrimaryRight_fbx = "0a00b4670a998ea44b3662afa486045b";
        public static readonly string AS_Seeker_PrimaryRight_fbx_SeekerArmature_ = "0a00b4670a998ea44b3662afa486045b[SeekerArmature]";
        public static readonly string AS_Seeker_PrimaryRight_fbx_SeekerArmature_PrimaryRight_Additive_ = "0a00b4670a998ea44b3662afa486045b[SeekerArmature|PrimaryRight_Additive]";
        public static readonly string AS_Seeker_PrimaryRight_fbx_SeekerArmature_PrimaryRight_End_Additive_ = "0a00b4670a998ea44b3662afa486045b[SeekerArmature|PrimaryRight_End_Additive]";
        public static readonly string AS_Seeker_PrimaryRight_fbx_SeekerArmature_PrimaryRight_End_FullBody_ = "0a00b4670a998ea44b3662afa486045b[SeekerArmature|PrimaryRight_End_FullBody]";
        public static readonly string AS_Seeker_PrimaryRight_fbx_SeekerArmature_PrimaryRight_End_Override_ = "0a00b4670a998ea44b3662afa486045b[SeekerArmature|PrimaryRight_End_Override]";
        public static readonly string AS_Seeker_PrimaryRight_fbx_SeekerArmature_PrimaryRight_FullBody_ = "0a00b4670a998ea44b3662afa486045b[SeekerArmature|PrimaryRight_FullBody]";
        public static readonly string AS_Seeker_PrimaryRight_fbx_SeekerArmature_PrimaryRight_Override_ = "0a00b4670a998ea44b3662afa486045b[SeekerArmature|PrimaryRight_Override]";
        /// <summary>
        /// Running comes in four directional files (Backward, Forward, Left, Right), each with its
        /// own key and a single clip, plus a separate RunToIdle file. No two of these keys share a
        /// prefix, so switching direction means picking a different field, not editing part of a
        /// string.
        /// </summary>
        public static readonly string AS_Seeker_RunBackward_fbx = "4a04a45254fdb664aaa2724184c558f5";
        public static readonly string AS_Seeker_RunBackward_fbx_SeekerArmature_ = "4a04a45254fdb664aaa2724184c558f5[SeekerArmature]";
        public static readonly string AS_Seeker_RunBackward_fbx_SeekerArmature_RunBackward_ = "4a04a45254fdb664aaa2724184c558f5[SeekerArmature|RunBackward]";
        public static readonly string AS_Seeker_RunForward_fbx = "b01b2cae079ae094ca365b0a902a098f";
        public static readonly string AS_Seeker_RunForward_fbx_SeekerArmature_ = "b01b2cae079ae094ca365b0a902a098f[SeekerArmature]";
        public static readonly string AS_Seeker_RunForward_fbx_SeekerArmature_RunForward_ = "b01b2cae079ae094ca365b0a902a098f[SeekerArmature|RunForward]";
        public static readonly string AS_Seeker_RunLeft_fbx = "fe979f13d4cd0d448b2e393067bbc7e1";
        public static readonly string AS_Seeker_RunLeft_fbx_SeekerArmature_ = "fe979f13d4cd0d448b2e393067bbc7e1[SeekerArmature]";
        public static readonly string AS_Seeker_RunLeft_fbx_SeekerArmature_RunLeft_ = "fe979f13d4cd0d448b2e393067bbc7e1[SeekerArmature|RunLeft]";
        public static readonly string AS_Seeker_RunRight_fbx = "218ef516b207e4a4db37e15afee01686";
        public static readonly string AS_Seeker_RunRight_fbx_SeekerArmature_ = "218ef516b207e4a4db37e15afee01686[SeekerArmature]";
        public static readonly string AS_Seeker_RunRight_fbx_SeekerArmature_RunRight_ = "218ef516b207e4a4db37e15afee01686[SeekerArmature|RunRight]";
        public static readonly string AS_Seeker_RunToIdle_fbx = "39a1b320659fee64797cde43998d2438";
        public static readonly string AS_Seeker_RunToIdle_fbx_SeekerArmature_ = "39a1b320659fee64797cde43998d2438[SeekerArmature]";
        public static readonly string AS_Seeker_RunToIdle_fbx_SeekerArmature_RunToIdle_ = "39a1b320659fee64797cde43998d2438[SeekerArmature|RunToIdle]";
        /// <summary>
        /// The Secondary file holds nine clips. Three carry the full AS_Seeker_Secondary_ prefix
        /// with a FullBody suffix (Prep, Loop, Finish), and six are shorter Additive and Override
        /// forms. Because those three clip names begin with AS_Seeker_Secondary_, their field names
        /// repeat that text. For example,
        /// AS_Seeker_Secondary_fbx_SeekerArmature_AS_Seeker_Secondary_Loop_FullBody_ holds the key
        /// followed by [SeekerArmature|AS_Seeker_Secondary_Loop_FullBody].
        /// </summary>
        public static readonly string AS_Seeker_Secondary_fbx = "279819254f65b8a429f7f04abdacd738";
        public static readonly string AS_Seeker_Secondary_fbx_SeekerArmature_ = "279819254f65b8a429f7f04abdacd738[SeekerArmature]";
        public static readonly string AS_Seeker_Secondary_fbx_SeekerArmature_AS_Seeker_Secondary_Finish_FullBody_ = "279819254f65b8a429f7f04abdacd738[SeekerArmature|AS_Seeker_Secondary_Finish_FullBody]";
        public static readonly string AS_Seeker_Secondary_fbx_SeekerArmature_AS_Seeker_Secondary_Loop_FullBody_ = "279819254f65b8a429f7f04abdacd738[SeekerArmature|AS_Seeker_Secondary_Loop_FullBody]";
        public static readonly string AS_Seeker_Secondary_fbx_SeekerArmature_AS_Seeker_Secondary_Prep_FullBody_ = "279819254f65b8a429f7f04abdacd738[SeekerArmature|AS_Seeker_Secondary_Prep_FullBody]";
        public static readonly string AS_Seeker_Secondary_fbx_SeekerArmature_Secondary_Finish_Additive_ = "279819254f65b8a429f7f04abdacd738[SeekerArmature|Secondary_Finish_Additive]";
        public static readonly string AS_Seeker_Secondary_fbx_SeekerArmature_Secondary_Finish_Override_ = "279819254f65b8a429f7f04abdacd738[SeekerArmature|Secondary_Finish_Override]";
        public static readonly string AS_Seeker_Secondary_fbx_SeekerArmature_Secondary_Loop_Additive_ = "279819254f65b8a429f7f04abdacd738[SeekerArmature|Secondary_Loop_Additive]";
        public static readonly string AS_Seeker_Secondary_fbx_SeekerArmature_Secondary_Loop_Override_ = "279819254f65b8a429f7f04abdacd738[SeekerArmature|Secondary_Loop_Override]";
        public static readonly string AS_Seeker_Secondary_fbx_SeekerArmature_Secondary_Prep_Additive_ = "279819254f65b8a429f7f04abdacd738[SeekerArmature|Secondary_Prep_Additive]";
        public static readonly string AS_Seeker_Secondary_fbx_SeekerArmature_Secondary_Prep_Override_ = "279819254f65b8a429f7f04abdacd738[SeekerArmature|Secondary_Prep_Override]";
        /// <summary>
        /// SecondaryAlt lists six clips, Prep, Loop and Finish in Additive and Override forms, and
        /// no FullBody clips. Code that pairs Secondary entries with SecondaryAlt entries finds no
        /// counterpart for the three FullBody ones.
        /// </summary>
        public static readonly string AS_Seeker_SecondaryAlt_fbx = "f6c4c94d36dcec74291f843e2f26f8e4";
        public static readonly string AS_Seeker_SecondaryAlt_fbx_SeekerArmature_ = "f6c4c94d36dcec74291f843e2f26f8e4[SeekerArmature]";
        public static readonly string AS_Seeker_SecondaryAlt_fbx_SeekerArmature_SecondaryAlt_Finish_Additive_ = "f6c4c94d36dcec74291f843e2f26f8e4[SeekerArmature|SecondaryAlt_Finish_Additive]";
        public static readonly string AS_Seeker_SecondaryAlt_fbx_SeekerArmature_SecondaryAlt_Finish_Override_ = "f6c4c94d36dcec74291f843e2f26f8e4[SeekerArmature|SecondaryAlt_Finish_Override]";
        public static readonly string AS_Seeker_SecondaryAlt_fbx_SeekerArmature_SecondaryAlt_Loop_Additive_ = "f6c4c94d36dcec74291f843e2f26f8e4[SeekerArmature|SecondaryAlt_Loop_Additive]";
        public static readonly string AS_Seeker_SecondaryAlt_fbx_SeekerArmature_SecondaryAlt_Loop_Override_ = "f6c4c94d36dcec74291f843e2f26f8e4[SeekerArmature|SecondaryAlt_Loop_Override]";
        public static readonly string AS_Seeker_SecondaryAlt_fbx_SeekerArmature_SecondaryAlt_Prep_Additive_ = "f6c4c94d36dcec74291f843e2f26f8e4[SeekerArmature|SecondaryAlt_Prep_Additive]";
        public static readonly string AS_Seeker_SecondaryAlt_fbx_SeekerArmature_SecondaryAlt_Prep_Override_ = "f6c4c94d36dcec74291f843e2f26f8e4[SeekerArmature|SecondaryAlt_Prep_Override]";
        public static readonly string AS_Seeker_SpecialAlt_fbx = "3e2e73912c39bf24482a47944202e6e0";
        public static readonly string AS_Seeker_SpecialAlt_fbx_SeekerArmature_ = "3e2e73912c39bf24482a47944202e6e0[SeekerArmature]";
        /// <summary>
        /// In this group the clip names hold a comma, as in PalmBlastHalfBodyEnter,Additive, while
        /// the field name shows an underscore in its place. The comma belongs to the key and must
        /// be kept. A key therefore can't be rebuilt from a field name by turning its underscores
        /// back into punctuation: the same underscore can stand for a bracket, a bar, or a comma.
        /// </summary>
        public static readonly string AS_Seeker_SpecialAlt_fbx_SeekerArmature_PalmBlastHalfBodyEnter_Additive_ = "3e2e73912c39bf24482a47944202e6e0[SeekerArmature|PalmBlastHalfBodyEnter,Additive]";
        public static readonly string AS_Seeker_SpecialAlt_fbx_SeekerArmature_PalmBlastHalfBodyEnter_Override_ = "3e2e73912c39bf24482a47944202e6e0[SeekerArmature|PalmBlastHalfBodyEnter,Override]";
        public static readonly string AS_Seeker_SpecialAlt_fbx_SeekerArmature_PalmBlastHalfBodyExit_Additive_ = "3e2e73912c39bf24482a47944202e6e0[SeekerArmature|PalmBlastHalfBodyExit,Additive]";
        public static readonly string AS_Seeker_SpecialAlt_fbx_SeekerArmature_PalmBlastHalfBodyExit_Override_ = "3e2e73912c39bf24482a47944202e6e0[SeekerArmature|PalmBlastHalfBodyExit,Override]";
        public static readonly string AS_Seeker_SpecialAlt_fbx_SeekerArmature_PalmBlastHalfBodyLoop_Additive_ = "3e2e73912c39bf24482a47944202e6e0[SeekerArmature|PalmBlastHalfBodyLoop,Additive]";
        public static readonly string AS_Seeker_SpecialAlt_fbx_SeekerArmature_PalmBlastHalfBodyLoop_Override_ = "3e2e73912c39bf24482a47944202e6e0[SeekerArmature|PalmBlastHalfBodyLoop,Override]";
        /// <summary>
        /// The full-body palm-blast clips sit in their own file with a key unrelated to the
        /// half-body group above. They have three clips with no layer word (Enter, Loop, Exit),
        /// where the half-body file has six, each stage paired as Additive and Override.
        /// </summary>
        public static readonly string AS_Seeker_SpecialAltFullbody_fbx = "adb737c89ad4fbb4abf28b08fd6bfc06";
        public static readonly string AS_Seeker_SpecialAltFullbody_fbx_SeekerArmature_ = "adb737c89ad4fbb4abf28b08fd6bfc06[SeekerArmature]";
        public static readonly string AS_Seeker_SpecialAltFullbody_fbx_SeekerArmature_PalmBlastFullBodyEnter_ = "adb737c89ad4fbb4abf28b08fd6bfc06[SeekerArmature|PalmBlastFullBodyEnter]";
        public static readonly string AS_Seeker_SpecialAltFullbody_fbx_SeekerArmature_PalmBlastFullBodyExit_ = "adb737c89ad4fbb4abf28b08fd6bfc06[SeekerArmature|PalmBlastFullBodyExit]";
        public static readonly string AS_Seeker_SpecialAltFullbody_fbx_SeekerArmature_PalmBlastFullBodyLoop_ = "adb737c89ad4fbb4abf28b08fd6bfc06[SeekerArmature|PalmBlastFullBodyLoop]";
        /// <summary>
        /// The Special files that follow (End, Idle, Start, Success) are four separate keys, each
        /// with one clip of the same name as its file. The alphabetical listing puts End before
        /// Start, so these fields also don't follow play order.
        /// </summary>
        public static readonly string AS_Seeker_SpecialEnd_fbx = "c8ef7b1608d8f014dbecd094868efeac";
        public static readonly string AS_Seeker_SpecialEnd_fbx_SeekerArmature_ = "c8ef7b1608d8f014dbecd094868efeac[SeekerArmature]";
        public static readonly string AS_Seeker_SpecialEnd_fbx_SeekerArmature_SpecialEnd_ = "c8ef7b1608d8f014dbecd094868efeac[SeekerArmature|SpecialEnd]";
        public static readonly string AS_Seeker_SpecialIdle_fbx = "6450d32cf72618044b9c82551318ffe1";
        public static readonly string AS_Seeker_SpecialIdle_fbx_SeekerArmature_ = "6450d32cf72618044b9c82551318ffe1[SeekerArmature]";
        public static readonly string AS_Seeker_SpecialIdle_fbx_SeekerArmature_SpecialIdle_ = "6450d32cf72618044b9c82551318ffe1[SeekerArmature|SpecialIdle]";
        public static readonly string AS_Seeker_SpecialStart_fbx = "94b1bfe3aa9535d438deae368c4a5531";
        public static readonly string AS_Seeker_SpecialStart_fbx_SeekerArmature_ = "94b1bfe3aa9535d438deae368c4a5531[SeekerArmature]";
        public static readonly string AS_Seeker_SpecialStart_fbx_SeekerArmature_SpecialStart_ = "94b1bfe3aa9535d438deae368c4a5531[SeekerArmature|SpecialStart]";
        public static readonly string AS_Seeker_SpecialSuccess_fbx = "d135b0806b65164449107ba7ddf1a6a0";
        public static readonly string AS_Seeker_SpecialSuccess_fbx_SeekerArmature_ = "d135b0806b65164449107ba7ddf1a6a0[SeekerArmature]";
        public static readonly string AS_Seeker_SpecialSuccess_fbx_SeekerArmature_SpecialSuccess_ = "d135b0806b65164449107ba7ddf1a6a0[SeekerArmature|SpecialSuccess]";
        /// <summary>
        /// Sprinting repeats the running layout: four directional files plus SprintToIdle, each
        /// with one clip and an unrelated key. The sprint and run groups share no key, so code
        /// moving between walking speeds must switch fields rather than derive one string from the
        /// other.
        /// </summary>
        public static readonly string AS_Seeker_SprintBackward_fbx = "3c5b68d883c41af41927c644164f4a76";
        public static readonly string AS_Seeker_SprintBackward_fbx_SeekerArmature_ = "3c5b68d883c41af41927c644164f4a76[SeekerArmature]";
        public static readonly string AS_Seeker_SprintBackward_fbx_SeekerArmature_SprintBackward_ = "3c5b68d883c41af41927c644164f4a76[SeekerArmature|SprintBackward]";
        public static readonly string AS_Seeker_SprintForward_fbx = "5bec090098df4da4fb99a26459af8e79";
        public static readonly string AS_Seeker_SprintForward_fbx_SeekerArmature_ = "5bec090098df4da4fb99a26459af8e79[SeekerArmature]";
        public static readonly string AS_Seeker_SprintForward_fbx_SeekerArmature_SprintForward_ = "5bec090098df4da4fb99a26459af8e79[SeekerArmature|SprintForward]";
        public static readonly string AS_Seeker_SprintLeft_fbx = "df3469cd47555024c97e46caa19c496e";
        public static readonly string AS_Seeker_SprintLeft_fbx_SeekerArmature_ = "df3469cd47555024c97e46caa19c496e[SeekerArmature]";
        public static readonly string AS_Seeker_SprintLeft_fbx_SeekerArmature_SprintLeft_ = "df3469cd47555024c97e46caa19c496e[SeekerArmature|SprintLeft]";
        public static readonly string AS_Seeker_SprintRight_fbx = "bab6a56fabc7c1249b6eedba36e9c655";
        public static readonly string AS_Seeker_SprintRight_fbx_SeekerArmature_ = "bab6a56fabc7c1249b6eedba36e9c655[SeekerArmature]";
        public static readonly string AS_Seeker_SprintRight_fbx_SeekerArmature_SprintRight_ = "bab6a56fabc7c1249b6eedba36e9c655[SeekerArmature|SprintRight]";
        public static readonly string AS_Seeker_SprintToIdle_fbx = "56edec2b15904fc4d9cc64d7ceae2087";
        public static readonly string AS_Seeker_SprintToIdle_fbx_SeekerArmature_ = "56edec2b15904fc4d9cc64d7ceae2087[SeekerArmature]";
        public static readonly string AS_Seeker_SprintToIdle_fbx_SeekerArmature_SprintToIdle_ = "56edec2b15904fc4d9cc64d7ceae2087[SeekerArmature|SprintToIdle]";
        public static readonly string AS_Seeker_UtilityEnd_fbx = "29ce03ec419132e479155252652ad367";
        public static readonly string AS_Seeker_UtilityEnd_fbx_SeekerArmature_ = "29ce03ec419132e479155252652ad367[SeekerArmature]";
        public static readonly string AS_Seeker_UtilityEnd_fbx_SeekerArmature_UtilityEnd_ = "29ce03ec419132e479155252652ad367[SeekerArmature|UtilityEnd]";
        public static readonly string AS_Seeker_UtilityStart_fbx = "ed5b92ce08511564faf248a273f53731";
        public static readonly string AS_Seeker_UtilityStart_fbx_SeekerArmature_ = "ed5b92ce08511564faf248a273f53731[SeekerArmature]";
        public static readonly string AS_Seeker_UtilityStart_fbx_SeekerArmature_UtilityStart_ = "ed5b92ce08511564faf248a273f53731[SeekerArmature|UtilityStart]";
        /// <summary>
        /// From here most entries are single keys with no bracketed children. The text after the
        /// last underscore is the extension, so bdSoulSurge_asset reads as the name bdSoulSurge
        /// with the extension asset. Prefixes such as bd, ccp, idrs and lsd are part of the names
        /// as they stand and carry no meaning inside this class.
        /// </summary>
        public static readonly string bdPalmBlastHiddenArmor_asset = "c4bec019181bd3842974cc861a4e79b9";
        public static readonly string bdSeekerAnimaBuff_asset = "08c22ee33d332a744b1f1264fa191198";
        public static readonly string bdSojournHealing_asset = "42aa98b2d418a544a9de97e1e0c87f49";
        public static readonly string bdSoulFatigue_asset = "e7787069461139c4ea64622ec9b4f2d5";
        public static readonly string bdSoulSurge_asset = "38a3f021e9443da48bf65378f8c4e1b7";
        public static readonly string ccpSeekerMeditate_asset = "6a5c157901d44d94ebba9d8cff829526";
        public static readonly string CycloneDissipateVFX_prefab = "b4bfcb1ec34f2d048afb3735d2604651";
        /// <summary>
        /// The ten EntityStates_Seeker_ entries each hold an independent key. Their shared prefix
        /// exists only in the field names, and nothing in the values groups them, so iterating by
        /// prefix has to work on names, not keys.
        /// </summary>
        public static readonly string EntityStates_Seeker_InnerStrength_asset = "8fc30f75db852794c9ab7aff56ef5e44";
        public static readonly string EntityStates_Seeker_Meditate_asset = "925a26cbc9b4dbf44ba40b41314e3caf";
        public static readonly string EntityStates_Seeker_PalmBlastCharge_asset = "a01c0b5776bd41a478bc6e7a2baff45d";
        public static readonly string EntityStates_Seeker_PalmBlastFire_asset = "793496901a60bc34c9e5798c92c6d495";
        public static readonly string EntityStates_Seeker_Reprieve_asset = "5e7fb4d8810ecac469f23a5b4ff600c8";
        public static readonly string EntityStates_Seeker_Sojourn_asset = "45f8a9dd1ffd4884d9a58f4e2588b069";
        public static readonly string EntityStates_Seeker_SoulSearch_asset = "27b3b9a841d32b94bb0842e945f25159";
        public static readonly string EntityStates_Seeker_SoulSpiral_asset = "ce1040e7c706cc64a9c063eb84e11178";
        public static readonly string EntityStates_Seeker_SpiritPunch_asset = "27482aebc4ce36e41b585034c37b99f5";
        public static readonly string EntityStates_Seeker_UnseenHand_asset = "1feb5f9420a4a6c45b49214d61e5d203";
        public static readonly string idrsSeeker_asset = "a2be2352e43d5c540882e13e1a7b263d";
        public static readonly string lsdSoulSpiralProjectile_asset = "166820d2390d579429911f7b4e044f12";
        public static readonly string lsdUnseenHandLoop_asset = "a688712d2068d2a40aad39c16e250daf";
        public static readonly string matAllyImpactSphereFresnel_mat = "ec1aa0a2633f316408de20b5679e368f";
        public static readonly string matImpactLotus_mat = "425092f1b4e449f419946f18ab45838c";
        public static readonly string matPalmBlastChargedFresnel_mat = "4dceb2b70a91d474b99b3455326a1688";
        public static readonly string matPalmBlastChargedSplashOpaque_mat = "0f96d2691b0d0f04fb72485418f2995f";
        public static readonly string matPalmBlastChargedSwirls_mat = "f9245fe559e54ec4397cd9d36f184ed9";
        public static readonly string matPalmBlastHand_mat = "59b0f211b5f95fd479cb45bbe8c558df";
        public static readonly string matPalmBlastHandCharged_mat = "4fae987af0f9e5f4e9222f43986850ee";
        /// <summary>
        /// matSeeker_mat sorts before matSeeker7thGateLotus_mat because the underscore ranks ahead
        /// of the digit 7 in this listing. The same rule places mdlSeeker_fbx ahead of
        /// mdlSeeker7thGateLotus_fbx further down.
        /// </summary>
        public static readonly string matSeeker_mat = "d4ef91891f503fe42af92b5cf7366453";
        public static readonly string matSeeker7thGateLotus_mat = "4720b37ba14ad6b4cb75fe004ada96b8";
        public static readonly string matSeekerAlt_mat = "0f5b4a331e6070f47a3a0cfe56d01975";
        public static readonly string matSeekerAltCloth_mat = "0a2aa18f361f7ae4d823aab6948767dd";
        public static readonly string matSeekerAltLynxUnderbodyProp_mat = "ee08bf1ab95895c46b75f6a45c8bc1a4";
        public static readonly string matSeekerAltLynxWood_mat = "d8e3a89aedd0ad64f83ab7a62c3ab961";
        public static readonly string matSeekerCycloneMeshEffect_mat = "82bd2a3edd096f742941e30938d16c65";
        public static readonly string matSeekerDisplayRay_mat = "eaaea7b47e8cf1c4495d35c45c4d0aa9";
        public static readonly string matSeekerGlass_mat = "20812733b08b4f54f8b549ae6f4150d5";
        /// <summary>
        /// Two materials share the name matSeekerLotus, and C# needs distinct field names, so each
        /// field gets the first eight hex characters of its own key as a suffix. bfd003ca comes
        /// from bfd003caa0331504383f0882c6746a26, and e6213ef7 comes from
        /// e6213ef742b42504286544ef3602da3a. The suffix only tells the two apart. If a key changes,
        /// the suffix no longer matches it, and the name would then suggest the wrong material.
        /// </summary>
        public static readonly string matSeekerLotus_mat_bfd003ca = "bfd003caa0331504383f0882c6746a26";
        public static readonly string matSeekerLotus_mat_e6213ef7 = "e6213ef742b42504286544ef3602da3a";
        public static readonly string matSeekerLotusTimer_mat = "0f1fe2c64de83be40904cc274e377243";
        public static readonly string matSeekerMeditateRangeIndicator_mat = "d00e10d0410e3a342a7670103f8d2a0c";
        public static readonly string matSeekerMeditateRing_mat = "6f0a74bd3e4974b4c8f919e445ff13bb";
        public static readonly string matSeekerSpecialFlare_mat = "b5f51ee010a762e4596f45460093a8d1";
        public static readonly string matSoulSpiralFinalHit_mat = "0e6eba5d5a3f37745809a292115c86ec";
        public static readonly string matSoulSpiralWhirlWindStreak_mat = "38a7a848450f1d249ad9d7c12e8873e6";
        public static readonly string matSoulSurgeOverlay_mat = "9204b0fad3b39244cac076405a114240";
        public static readonly string matSpiritPunchDistortRay_mat = "c42ee14ad6d1dad4ab744e619bc8dc6f";
        public static readonly string matSpiritPunchDust_mat = "9f27f4c873516904abda509e94afcbc7";
        public static readonly string matSpiritPunchFist_mat = "c25bf3559b07d594c9de77c127ccbc6f";
        public static readonly string matSpiritPunchFistFresnel_mat = "2abb769d5a1d2de4f8606f63c4ab6b32";
        public static readonly string matSpiritPunchFistTendrilsOpaque_mat = "357881dcb8345ac4495f97bd195dd099";
        public static readonly string matSpiritPunchFistWavesOpaque_mat = "ecd1bbf5443935d4882436686624d1c1";
        public static readonly string matSpiritPunchSoftRay_mat = "33f201913e70b974a9c68c1a9d3dd586";
        public static readonly string matSpiritPunchSphereFresnel_mat = "742150a9847772b4cab35b0564568280";
        public static readonly string matSpiritPunchSphereOpaque_mat = "7a072334a45a8ba4c9c6028a213d7cdc";
        public static readonly string matSpiritPunchSplashOpaque_mat = "811811bdd751c784e9b2f7f78da7fcd3";
        public static readonly string matSpiritPunchSwirls_mat = "f94f9090f0dc32948b99971892580110";
        public static readonly string matSpiritPunchTendrils_mat = "90d51080a420db241be015d7e17707bb";
        public static readonly string matUnseenHandAreaIndicator_mat = "2bd59eac09319fd49b1afd44f036f3ed";
        public static readonly string matUnseenHandBurstWave_mat = "d0c7f5bfcc8a6724aa28ea7236608a6c";
        public static readonly string matUnseenHandPortalEdge_mat = "cca7092bb8b0b764ea98639c19ce8ebd";
        public static readonly string matUnseenHandStarFlash_mat = "7aefe35f1f59d93428ec1ba872118edc";
        public static readonly string matUnseenHandVerticalIndicator_mat = "9ebdf48adc07e824e92c2e940aed889f";
        public static readonly string matUnseenHandVerticalWall_mat = "64724b9b621206a48ba1a5da723be268";
        public static readonly string matUnseenHandVerticalWallRay_mat = "fd23a6bf77c1d8f46bc36636fdfb2060";
        public static readonly string mdlCylinderVertexFade_fbx = "a3bbb4ca96fea8045bbec2ef1686ae95";
        /// <summary>
        /// donut3Mesh is the only sub-object listed for this file, and the file name doesn't
        /// contain it. The bracket text can't be predicted from the field's leading part; it has to
        /// be copied from the asset itself.
        /// </summary>
        public static readonly string mdlCylinderVertexFade_fbx_donut3Mesh_ = "a3bbb4ca96fea8045bbec2ef1686ae95[donut3Mesh]";
        /// <summary>
        /// The base model file lists five sub-objects under one key: an avatar, three meshes for
        /// body, cloth and glass, and SeekerArmature. The armature name matches the one inside the
        /// AS_Seeker clip keys above, but each of those uses its own file key, so identical bracket
        /// text never makes two keys equal.
        /// </summary>
        public static readonly string mdlSeeker_fbx = "9b7863816f7be2d4ba2b7f20f2c18f1a";
        public static readonly string mdlSeeker_fbx_mdlSeekerAvatar_ = "9b7863816f7be2d4ba2b7f20f2c18f1a[mdlSeekerAvatar]";
        public static readonly string mdlSeeker_fbx_meshSeekerBody_ = "9b7863816f7be2d4ba2b7f20f2c18f1a[meshSeekerBody]";
        public static readonly string mdlSeeker_fbx_meshSeekerCloth_ = "9b7863816f7be2d4ba2b7f20f2c18f1a[meshSeekerCloth]";
        public static readonly string mdlSeeker_fbx_meshSeekerGlass_ = "9b7863816f7be2d4ba2b7f20f2c18f1a[meshSeekerGlass]";
        public static readonly string mdlSeeker_fbx_SeekerArmature_ = "9b7863816f7be2d4ba2b7f20f2c18f1a[SeekerArmature]";
        public static readonly string mdlSeeker7thGateLotus_fbx = "fc4fe3ff41ab3524c899b2c29a23d868";
        public static readonly string mdlSeeker7thGateLotus_fbx_meshSeeker7thGateLotus_ = "fc4fe3ff41ab3524c899b2c29a23d868[meshSeeker7thGateLotus]";
        /// <summary>
        /// The Alt model lists four sub-objects, with no avatar entry as mdlSeeker_fbx has, and its
        /// mesh names insert Alt after Seeker. A lookup that swaps mdlSeeker for mdlSeekerAlt in a
        /// field name finds no match for mdlSeeker_fbx_mdlSeekerAvatar_.
        /// </summary>
        public static readonly string mdlSeekerAlt_fbx = "234438be813221c45853497841f249c5";
        public static readonly string mdlSeekerAlt_fbx_meshSeekerAltBody_ = "234438be813221c45853497841f249c5[meshSeekerAltBody]";
        public static readonly string mdlSeekerAlt_fbx_meshSeekerAltCloth_ = "234438be813221c45853497841f249c5[meshSeekerAltCloth]";
        public static readonly string mdlSeekerAlt_fbx_meshSeekerAltGlass_ = "234438be813221c45853497841f249c5[meshSeekerAltGlass]";
        public static readonly string mdlSeekerAlt_fbx_SeekerArmature_ = "234438be813221c45853497841f249c5[SeekerArmature]";
        /// <summary>
        /// The AltLynx model's sub-objects (SeekerBody, SeekerProps, Wooden_low) drop the mesh
        /// prefix the other models use. Wooden_low has its own underscore, so in
        /// mdlSeekerAltLynx_fbx_Wooden_low_ the underscore before low belongs to the sub-object
        /// name, and only the final one stands for the closing bracket.
        /// </summary>
        public static readonly string mdlSeekerAltLynx_fbx = "c585127ca44d0e545a179e142ec9878b";
        public static readonly string mdlSeekerAltLynx_fbx_SeekerArmature_ = "c585127ca44d0e545a179e142ec9878b[SeekerArmature]";
        public static readonly string mdlSeekerAltLynx_fbx_SeekerBody_ = "c585127ca44d0e545a179e142ec9878b[SeekerBody]";
        public static readonly string mdlSeekerAltLynx_fbx_SeekerProps_ = "c585127ca44d0e545a179e142ec9878b[SeekerProps]";
        public static readonly string mdlSeekerAltLynx_fbx_Wooden_low_ = "c585127ca44d0e545a179e142ec9878b[Wooden_low]";
        public static readonly string mdlSeekerFist_fbx = "3d9e700f6831be7429a9b503585a155a";
        public static readonly string mdlSeekerFist_fbx_meshSeekerFist_ = "3d9e700f6831be7429a9b503585a155a[meshSeekerFist]";
        public static readonly string mdlSeekerFist_fbx_meshSeekerFistSpiral_ = "3d9e700f6831be7429a9b503585a155a[meshSeekerFistSpiral]";
        /// <summary>
        /// The lotus animation file uses its own SeekerLotusArmature and holds five clips:
        /// CloseIdle, DeSpawn, Opening, OpeningIdle and Spawn, in alphabetical order. The lotus
        /// model file that follows lists the same armature name but under a different key, so the
        /// two are not interchangeable.
        /// </summary>
        public static readonly string mdlSeekerLotus_Anim_fbx = "d272b9abeddadfc47bee2f34be553020";
        public static readonly string mdlSeekerLotus_Anim_fbx_SeekerLotusArmature_ = "d272b9abeddadfc47bee2f34be553020[SeekerLotusArmature]";
        public static readonly string mdlSeekerLotus_Anim_fbx_SeekerLotusArmature_CloseIdle_ = "d272b9abeddadfc47bee2f34be553020[SeekerLotusArmature|CloseIdle]";
        public static readonly string mdlSeekerLotus_Anim_fbx_SeekerLotusArmature_DeSpawn_ = "d272b9abeddadfc47bee2f34be553020[SeekerLotusArmature|DeSpawn]";
        public static readonly string mdlSeekerLotus_Anim_fbx_SeekerLotusArmature_Opening_ = "d272b9abeddadfc47bee2f34be553020[SeekerLotusArmature|Opening]";
        public static readonly string mdlSeekerLotus_Anim_fbx_SeekerLotusArmature_OpeningIdle_ = "d272b9abeddadfc47bee2f34be553020[SeekerLotusArmature|OpeningIdle]";
        public static readonly string mdlSeekerLotus_Anim_fbx_SeekerLotusArmature_Spawn_ = "d272b9abeddadfc47bee2f34be553020[SeekerLotusArmature|Spawn]";
        public static readonly string mdlSeekerLotus_fbx = "39fb7d803064b424b9d45baaa1152b3e";
        public static readonly string mdlSeekerLotus_fbx_mdlSeekerLotusAvatar_ = "39fb7d803064b424b9d45baaa1152b3e[mdlSeekerLotusAvatar]";
        public static readonly string mdlSeekerLotus_fbx_meshSeekerLotus_ = "39fb7d803064b424b9d45baaa1152b3e[meshSeekerLotus]";
        public static readonly string mdlSeekerLotus_fbx_SeekerLotusArmature_ = "39fb7d803064b424b9d45baaa1152b3e[SeekerLotusArmature]";
        public static readonly string mdlSeekerLotus_prefab_prefab = "07838a915beda854f82909f7958f1f77";
        /// <summary>
        /// The palm model file holds a clip, PalmPushForward, under SeekerHandArmature. Not every
        /// clip key lives in an AS_Seeker file: a search for clips by that prefix would miss this
        /// one and the five lotus clips above.
        /// </summary>
        public static readonly string mdlSeekerPalm_fbx = "3c9420769f9a921408f5eb1f84c99d58";
        public static readonly string mdlSeekerPalm_fbx_mdlSeekerPalmAvatar_ = "3c9420769f9a921408f5eb1f84c99d58[mdlSeekerPalmAvatar]";
        public static readonly string mdlSeekerPalm_fbx_meshSeekerHand_ = "3c9420769f9a921408f5eb1f84c99d58[meshSeekerHand]";
        public static readonly string mdlSeekerPalm_fbx_SeekerHandArmature_ = "3c9420769f9a921408f5eb1f84c99d58[SeekerHandArmature]";
        public static readonly string mdlSeekerPalm_fbx_SeekerHandArmature_PalmPushForward_ = "3c9420769f9a921408f5eb1f84c99d58[SeekerHandArmature|PalmPushForward]";
        public static readonly string mdlSeekerSpiritPunchCore_fbx = "b726a532df6da884b98d4539447307bb";
        public static readonly string mdlSeekerSpiritPunchCore_fbx_meshSeekerSpiritPunchCore_ = "b726a532df6da884b98d4539447307bb[meshSeekerSpiritPunchCore]";
        public static readonly string Meditate7thGateVFX_prefab = "b9cb6b6821c8a76489dcfc4f81a0ceed";
        public static readonly string MeditateLotusVFX_prefab = "c3392a8b2e74d234f947fd04fdafbf05";
        public static readonly string MeditateSuccessVFX_prefab = "8f2a7f84ad14ffb439e27fc3281fbc88";
        /// <summary>
        /// Charged and uncharged palm-blast prefabs come as parallel trios of moving ghost, omni
        /// impact and projectile, each with its own unrelated key. The charged entry sorts first in
        /// each pairing because its name runs longer at the point where the two differ, placing
        /// Charged ahead of the next word.
        /// </summary>
        public static readonly string PalmBlastChargedMovingGhost_prefab = "083337db1717b564388b02954c2c654c";
        public static readonly string PalmBlastChargedOmniImpactVFX_prefab = "4aee7b3b749953a41b030dbafa3c082f";
        public static readonly string PalmBlastChargedProjectile_prefab = "74cb2d20c6109794994ddffb5ae6893a";
        public static readonly string PalmBlastMovingGhost_prefab = "2b2c6cb26f3216545adc24d394779b3f";
        public static readonly string PalmBlastOmniImpactVFX_prefab = "d7403da4c703e08479e1eea6f0e27f74";
        public static readonly string PalmBlastProjectile_prefab = "1d647eeb3e3fa0b48853ac21ad93b10a";
        public static readonly string Seeker_asset = "e4df4b6c1dc12b643bf4aa868debe2c4";
        public static readonly string SeekerAllyOmniImpactVFX_prefab = "83adf53275855394bb57046196bf6da2";
        /// <summary>
        /// SeekerBody_prefab is followed by sixteen SeekerBody entries that are separate assets
        /// sharing only a name prefix. Five end in Family (Passive, Primary, Secondary, Special,
        /// Utility). None of these keys is derived from the prefab's key, so changing one leaves
        /// the others untouched.
        /// </summary>
        public static readonly string SeekerBody_prefab = "35aab462f351555439822903c7a4b400";
        public static readonly string SeekerBodyInnerStrength_asset = "d9a86895ed6d2764183b620a705ee348";
        public static readonly string SeekerBodyMeditate_asset = "af3d023afcb582b4ea6c2709b16dc5ad";
        public static readonly string SeekerBodyPassiveFamily_asset = "263dca7019d83fb468b8cc4558706a8e";
        public static readonly string SeekerBodyPrimaryFamily_asset = "471d5189f2f05ad4c8db7bdac772f273";
        public static readonly string SeekerBodyReprieve_asset = "ac9579f9eb1ef2e43997928d3b10b168";
        public static readonly string SeekerBodySecondaryFamily_asset = "ba77e924f641ad6408612ef4fc5eac0a";
        public static readonly string SeekerBodySojourn_asset = "4175a6691514ed448b1bb7f5c84ad792";
        public static readonly string SeekerBodySoulSearch_asset = "7038a2d8930b4204b8a29246cae641f9";
        public static readonly string SeekerBodySoulSearchCrosshair_asset = "f5a226d07be268542b9bce4ad22a7252";
        public static readonly string SeekerBodySoulSpiral_asset = "842c81828a0abef45ac5ef9b7475faa7";
        public static readonly string SeekerBodySpecialFamily_asset = "4ddb39d91a239ac42a9d8fd0bf88cfaf";
        public static readonly string SeekerBodySpiritPunch_asset = "5739e24a72e45ef49b149244c3843a5c";
        public static readonly string SeekerBodySpiritPunchCrosshair_asset = "59434c5594762f642b78f126da8ecee6";
        public static readonly string SeekerBodyUmbraOrb_asset = "38f6c11f9a6e77341a0656b2dda8cada";
        public static readonly string SeekerBodyUnseenHand_asset = "f549d9f54f3b2dd4f95dc7a17bf0f871";
        public static readonly string SeekerBodyUtilityFamily_asset = "aeb73d09bfbd630418e965b48372bb38";
        /// <summary>
        /// The field name has two underscores before prefab and must be referenced exactly so. C#
        /// treats SeekerChargedAllyOmniImpactVFX_prefab with one underscore as a different name,
        /// and no field by that name is declared here.
        /// </summary>
        public static readonly string SeekerChargedAllyOmniImpactVFX__prefab = "7f93e2748a3d5064e858c5e4fbbbda6b";
        public static readonly string SeekerCrosshair_prefab = "9137fb887334fb04dacfaa8c5cc74376";
        public static readonly string SeekerCyclonePrefab_prefab = "f6ca6c199e6d46342a9524141711adb8";
        public static readonly string SeekerCycloneTether_prefab = "9c57433cddc961547a164f451c5e2338";
        public static readonly string SeekerDisplay_prefab = "0a6ef2902dd04a443bfa945b66b89dba";
        public static readonly string SeekerExitSojournUI_prefab = "437ab3a92b12e1e41a515db7b6551357";
        public static readonly string SeekerFlinchMask_mask = "36025f411832a3148ad83881bece7aac";
        public static readonly string SeekerLobyVFXOn_anim = "d9c69ab9b07494d43922b978dec4377f";
        public static readonly string SeekerLotusUI_prefab = "b3937913e7b9d5549b365c3152e4d1ae";
        public static readonly string SeekerMeditateUI_prefab = "28288570c0ef4d2458f859582a6adb1b";
        public static readonly string SeekerMonsterMaster_prefab = "f7da3005fda6d6547a1ccb6d48d7d630";
        public static readonly string SeekerPalmBlast_asset = "e8f23e0891446424ea3ad9e32f508bdb";
        public static readonly string SeekerPalmBlastChargeVFX_prefab = "2e93a8a261d2f334fb3ef155f59071f1";
        public static readonly string SeekerTrackingIndicator_prefab = "35815eefd7b64e04083222c27f90d40e";
        public static readonly string Skills_Seeker_PalmBlast_asset = "3c0e4a58ddf071d42a86760a882b9dcd";
        public static readonly string Skills_Seeker_Reprieve_asset = "854ec8be342d5a24fba3e0f87c1ea520";
        public static readonly string Skills_Seeker_SoulSearch_asset = "cc0a96d43731cd04c9fd40f0814837c6";
        /// <summary>
        /// Skin data appears in two naming forms: two Skins_Seeker_ entries and three skinSeeker
        /// entries (Alt, AltLynx, Default). Each skinSeeker entry is paired with a _params entry
        /// holding a different key, so a skin and its parameters are addressed by two distinct
        /// strings, never one.
        /// </summary>
        public static readonly string Skins_Seeker_Alt1_asset = "58ca87ecfe33a244c9934276ccad1833";
        public static readonly string Skins_Seeker_AltSkinLynx_asset = "7445184dfbd1bf84dbeca3a770b7f9ef";
        public static readonly string skinSeekerAlt_asset = "e6dfa849607d8aa4781ee06c031b3ef4";
        public static readonly string skinSeekerAlt_params_asset = "adb5f390fadbfdd4a82f302c8c3843a7";
        public static readonly string skinSeekerAltLynx_asset = "7e0ff4b041d90fc4ba8f6043610b4356";
        public static readonly string skinSeekerAltLynx_params_asset = "d2126f679f55a424d916f6ee495e8079";
        public static readonly string skinSeekerDefault_asset = "bf12495883e95e944a5a969ee829e21e";
        public static readonly string skinSeekerDefault_params_asset = "d66c3373e32e8c4488a5e7789c72a79e";
        public static readonly string SoulSearchExplosionVFX_prefab = "ab26dba7f7df92544b5268ed989ffeda";
        public static readonly string SoulSearchGhost_prefab = "23c4a822cb354664280f481933e24102";
        public static readonly string SoulSearchProjectile_prefab = "a8bfa03af661a404098e065f2ba48a31";
        public static readonly string SoulSpiralGhost_prefab = "cd0a1c52b2bc0d44eb4a3d16369fa385";
        public static readonly string SoulSpiralMuzzleflashVFX_prefab = "3a3852c45a38ea7409ecb423931c4032";
        public static readonly string SoulSpiralProjectile_prefab = "52aa837e5410ed34a93b335342a019b2";
        public static readonly string SoulSpiralWhirlWind_prefab = "085f424d57ade224388b2ec514439cd9";
        public static readonly string SpiritPunchDissipateVFX_prefab = "a782e4f6294df1e4b8570d03d28f1b56";
        public static readonly string SpiritPunchFinisherDissipateVFX_prefab = "1cea554369f734f48872a975b93e9ffe";
        public static readonly string SpiritPunchFinisherGhost_prefab = "75cf502925a689146b0b7c4f439738c1";
        public static readonly string SpiritPunchFinisherProjectile_prefab = "2d846845304c8ea4d869cd1b7455d9b0";
        public static readonly string SpiritPunchGhost_prefab = "8267319358aeeac489a68f51555b8335";
        public static readonly string SpiritPunchMuzzleFlashVFX_prefab = "21a28469aeeee8a4faac4cfc2906c6e1";
        public static readonly string SpiritPunchOmniImpactVFX_prefab = "8430fbd91e4cfe64c8141a8a777ebc96";
        public static readonly string SpiritPunchProjectile_prefab = "c0a7736497378974189024ca0bb481a6";
        /// <summary>
        /// Texture files here usually pair a whole-file key with a bracketed sub-object of the same
        /// name, as texMeditationInputCircle_png does with
        /// texMeditationInputCircle_png_texMeditationInputCircle_. The bracket holds the texture's
        /// own name rather than an armature path, so it contains no vertical bar.
        /// </summary>
        public static readonly string texMeditationInputCircle_png = "b8c1424fb554d5949b0649903b041765";
        public static readonly string texMeditationInputCircle_png_texMeditationInputCircle_ = "b8c1424fb554d5949b0649903b041765[texMeditationInputCircle]";
        public static readonly string texMeditationInputCircleCenter_png = "1cc69e969b2b34d4bbf45a2aba621e69";
        public static readonly string texMeditationInputCircleCenter_png_texMeditationInputCircleCenter_ = "1cc69e969b2b34d4bbf45a2aba621e69[texMeditationInputCircleCenter]";
        /// <summary>
        /// Unlike the entries around it, this key has no bracketed companion, so only the whole
        /// file can be addressed through this class.
        /// </summary>
        public static readonly string texMeditationInputTimer_png = "3c2ba53a5d9de0f40b554de74e80aa4e";
        public static readonly string texMeditationInputTimerFrame_png = "d541e040c6bba3349ace8a56993652db";
        public static readonly string texMeditationInputTimerFrame_png_texMeditationInputTimerFrame_ = "d541e040c6bba3349ace8a56993652db[texMeditationInputTimerFrame]";
        public static readonly string texMeditationInputTimerSprite_png = "40e1fbc8b353c644b8449fc3c8a0cc41";
        public static readonly string texMeditationInputTimerSprite_png_texMeditationInputTimerSprite_ = "40e1fbc8b353c644b8449fc3c8a0cc41[texMeditationInputTimerSprite]";
        public static readonly string texPetalGlow_png = "102fc6a23ea25bb41a3d7f1b5ec27be5";
        public static readonly string texPetalGlow_png_texPetalGlow_ = "102fc6a23ea25bb41a3d7f1b5ec27be5[texPetalGlow]";
        public static readonly string texSeekerAirPunchRamp_png = "e2c0d69ff23e36045aeec048f2ea917d";
        /// <summary>
        /// Texture extensions tga and bmp appear in field names as _tga and _bmp. Extensions differ
        /// between otherwise parallel entries, such as texSeekerAltDiffuse_tga beside
        /// texSeekerAltFlow_png. The extension is part of the field name and has to be matched when
        /// choosing a field. The Alt and Lynx textures here list only file keys.
        /// </summary>
        public static readonly string texSeekerAltClothDiffuse_tga = "d67ddd30a6f2f754c8cfcdfc8d2d1e5e";
        public static readonly string texSeekerAltClothFlow_png = "49eec67795afcab4ba4bea3b49e8e23e";
        public static readonly string texSeekerAltDiffuse_tga = "e4e13d86950bf2940a29b4ab5a114ec1";
        public static readonly string texSeekerAltFlow_png = "22ee9d18bc22e354c895b3e37fe06932";
        public static readonly string texSeekerAltFresnel_png = "5e7d0d4b219191546afaa9e033baaab5";
        public static readonly string texSeekerAltLynxDiffuse_png = "6962bcfc93f2bda498c00208126fefa7";
        public static readonly string texSeekerAltLynxDiffuseEmission_png = "06b3a5e8bd16b174382dbc05bcdfd930";
        public static readonly string texSeekerAltLynxDiffuseNormal_png = "138df222c814b43408e55df5094364b6";
        public static readonly string texSeekerAltLynxFresnelMask_png = "1612e4302ae3b0b4cbb8c1144ab5ae96";
        public static readonly string texSeekerAltLynxVaseDiffuse_png = "476f171010c01bc4f84e7be52dc1be52";
        public static readonly string texSeekerAltLynxVaseFresnelMask_png = "91fe2b861e1d37047880b6cee7f0bdaa";
        public static readonly string texSeekerAltNormal_png = "e87b2aec195bbd744994c61b3b4b9b88";
        public static readonly string texSeekerBodyIcon_png = "a6d2bb6fd6f84484591f257baf22f2e3";
        public static readonly string texSeekerCursor_png = "7c81df2be0bd2864d83404742afd4eb4";
        public static readonly string texSeekerCursor_png_texSeekerCursor_ = "7c81df2be0bd2864d83404742afd4eb4[texSeekerCursor]";
        public static readonly string texSeekerDiffuse_tga = "f73bd444a440dc049b914d723acf9b85";
        public static readonly string texSeekerFlow_bmp = "1a71378975e350843ad574dd1291137e";
        public static readonly string texSeekerFresnel_png = "0d20a1b8503e28c44a0d7a68c0d8b291";
        public static readonly string texSeekerLotusMask_png = "c456d43b4f2270f45b3996a8d506cf55";
        public static readonly string texSeekerLotusMask2_png = "689fda0f3f9a72d479995dfcf9eb0fc8";
        public static readonly string texSeekerLotusMask3_png = "a9f71dddc6bc8724ea43e9f363ea1e03";
        public static readonly string texSeekerLotusPetal01_png = "5f8428be4c6b70d489b292d73900f5e5";
        public static readonly string texSeekerLotusPetal02_png = "cf0aa8c639bf8014689da0b01e8adc05";
        public static readonly string texSeekerLotusRamp_png = "6c21ae8b341c8f34ea1c4789ad2dd599";
        public static readonly string texSeekerNormal_png = "87e0d63c88a92ec46a116329e00fcac2";
        public static readonly string texSeekerPalmBlastAchievementIcon_png = "82ddcf10e03ac644a91a7f10eaba10d6";
        public static readonly string texSeekerPalmBlastAchievementIcon_png_texSeekerPalmBlastAchievementIcon_ = "82ddcf10e03ac644a91a7f10eaba10d6[texSeekerPalmBlastAchievementIcon]";
        public static readonly string texSeekerPrimaryTrail_png = "2a8a34565190dc34ea310fc047de5b20";
        public static readonly string texSeekerReprieveAchievementIcon_png = "c60e45a9d5816bc43b211bcf2e5cacd3";
        public static readonly string texSeekerReprieveAchievementIcon_png_texSeekerReprieveAchievementIcon_ = "c60e45a9d5816bc43b211bcf2e5cacd3[texSeekerReprieveAchievementIcon]";
        /// <summary>
        /// One texture file is split into fifteen named sub-objects, texSeekerSkillIcon_0 through
        /// texSeekerSkillIcon_14, all under 61fb4140ee0a52544bdadc70c6c17318. They run in text
        /// order, so 10 through 14 sit between 1 and 2, and icon 2 is the eighth child entry rather
        /// than the third. The index is part of the bracket text, so a caller forming one of these
        /// keys from a number must write it in decimal with no padding.
        /// </summary>
        public static readonly string texSeekerSkillIcon_png = "61fb4140ee0a52544bdadc70c6c17318";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_0_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_0]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_1_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_1]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_10_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_10]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_11_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_11]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_12_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_12]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_13_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_13]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_14_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_14]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_2_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_2]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_3_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_3]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_4_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_4]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_5_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_5]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_6_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_6]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_7_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_7]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_8_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_8]";
        public static readonly string texSeekerSkillIcon_png_texSeekerSkillIcon_9_ = "61fb4140ee0a52544bdadc70c6c17318[texSeekerSkillIcon_9]";
        public static readonly string texSeekerTrackingIndicator_png = "0a7a549ed25cb6347a24cb7825017c7e";
        public static readonly string texSeekerTrackingIndicator_png_texSeekerTrackingIndicator_ = "0a7a549ed25cb6347a24cb7825017c7e[texSeekerTrackingIndicator]";
        /// <summary>
        /// These names begin with text rather than tex, which is why they sort after every
        /// texSeeker entry: once case is ignored, the fourth letter t comes after s.
        /// </summary>
        public static readonly string textInputIconMeditationArrow_png = "bbf30ba4bbdd6634bbf90c2749c6abb7";
        public static readonly string textInputIconMeditationArrow_png_textInputIconMeditationArrow_ = "bbf30ba4bbdd6634bbf90c2749c6abb7[textInputIconMeditationArrow]";
        /// <summary>
        /// The four pedal textures (fill and outline, each in a partial and a full form) each pair
        /// a file key with one same-named bracketed entry. Partial sorts ahead of the full form
        /// because the name diverges at P, which ranks before the S of Seeker.
        /// </summary>
        public static readonly string textPedalFillPartialSeeker_png = "5c9ad30122fa8254cbd6f8f0c7cdc068";
        public static readonly string textPedalFillPartialSeeker_png_textPedalFillPartialSeeker_ = "5c9ad30122fa8254cbd6f8f0c7cdc068[textPedalFillPartialSeeker]";
        public static readonly string textPedalFillSeeker_png = "cd5eef6b31439b142b5d46dc27b7201f";
        public static readonly string textPedalFillSeeker_png_textPedalFillSeeker_ = "cd5eef6b31439b142b5d46dc27b7201f[textPedalFillSeeker]";
        public static readonly string textPedalOutlinePartialSeeker_png = "a45929d7ece13e6479f491c132faa40e";
        public static readonly string textPedalOutlinePartialSeeker_png_textPedalOutlinePartialSeeker_ = "a45929d7ece13e6479f491c132faa40e[textPedalOutlinePartialSeeker]";
        public static readonly string textPedalOutlineSeeker_png = "c97266a147a78c5449cb9bbbbd303f94";
        public static readonly string textPedalOutlineSeeker_png_textPedalOutlineSeeker_ = "c97266a147a78c5449cb9bbbbd303f94[textPedalOutlineSeeker]";
        public static readonly string UnseenHandAreaIndicator_prefab = "9ba2cedf70e49604e907359f507f521f";
        public static readonly string UnseenHandImpactVFX_prefab = "7cc8a8d456b1b754f99e8d65b0c81094";
        public static readonly string UnseenHandMovingGhost_prefab = "56ea8130efdf8064d844cd57452a5d72";
        public static readonly string UnseenHandMovingProjectile_prefab = "70cdb6a9ae6c66f458d67bd1479ff4fe";
        public static readonly string UnseenHandMuzzleflashVFX_prefab = "ef0f7a367d8380849b90bb8a8a05c416";
        public static readonly string UnseenHandProjectile_prefab = "8c269f3bbc7398744b87bb83e8b1912e";
        public static readonly string UnseenHandVerticalIndicator_prefab = "e445b52c8b132434395625e5ec351951";
        /// <summary>
        /// UnseenHandWarmupVFX_1_prefab and UnseenHandWarmupVFX_prefab are distinct entries with
        /// unrelated keys, and the _1 is part of the name. It sorts first because the digit 1 ranks
        /// ahead of the letter p.
        /// </summary>
        public static readonly string UnseenHandWarmupVFX_1_prefab = "755a60e66e4d1004bac2e06193a97ca0";
        public static readonly string UnseenHandWarmupVFX_prefab = "c4eab6bb28d75394f90bc1abf648b30b";
        /// <summary>
        /// Marked Obsolete, so any use is flagged at build time with the attached message.
        /// EditorBrowsable Never keeps it out of code-completion lists in editors that honor the
        /// attribute. Its value equals matSeekerLotus_mat_e6213ef7, so a caller moving off this
        /// field can switch to that one and get the same key.
        /// </summary>
        [Obsolete("Asset no longer exists or was moved.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static readonly string matSeekerLotus_mat = "e6213ef742b42504286544ef3602da3a";
    }
}
