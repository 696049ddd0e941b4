/*
 * Checks rules over every type in the library by reflection instead of naming entries: the key
 * format of public static string fields, attribute marks on old names, modifiers on current
 * fields, agreement of old and current keys, and the assemblies referenced. Each test gathers
 * offending members as text and passes them to AssertNone, so a failure lists all offenders at
 * once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace GameAssetPaths.Tests
{
    public class RuleTests
    {
        private const string OldNamespace = "RoR2BepInExPack.GameAssetPaths";
        private const string BetterNamespace = "RoR2BepInExPack.GameAssetPathsBetter";
        private static readonly Assembly Library = typeof(RoR2BepInExPack.GameAssetPathsBetter.RoR2_Base_SlowOnHit).Assembly;
        /// <summary>
        /// Includes non-public and instance fields, so a field declared with the wrong modifiers is
        /// still found, but only those each type declares itself.
        /// </summary>
        private const BindingFlags AnyField = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        /// <summary>
        /// Accepts 32 lowercase hex digits, optionally followed by one bracketed name without
        /// brackets inside; "4ddf99b316a88a640afa014f1dc0f2be[BaubleGlass]" matches, while
        /// uppercase hex or "[a[b]]" does not.
        /// </summary>
        private static readonly Regex KeyPattern = new Regex(@"^[0-9a-f]{32}(\[[^\[\]]+\])?$");

        /// <summary>
        /// Types whose names contain '&lt;' are left out, so only types with ordinary identifiers
        /// are checked.
        /// </summary>
        private static IEnumerable<Type> Types() => Library.GetTypes().Where(t => !t.Name.Contains('<'));

        private static IEnumerable<FieldInfo> StringFields(Type type) =>
            type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(string));

        /// <summary>
        /// Matches the old namespace and any below it, such as
        /// RoR2BepInExPack.GameAssetPaths.Version_1_35_0, but not
        /// RoR2BepInExPack.GameAssetPathsBetter, which shares the prefix without the dot.
        /// </summary>
        private static bool IsOld(Type type) => type.Namespace == OldNamespace || (type.Namespace ?? "").StartsWith(OldNamespace + ".");

        private static void AssertNone(IEnumerable<string> offenders, string rule)
        {
            // The offenders are listed once, so the count and the message come from the same list.
            var list = offenders.ToList();
            Assert.True(list.Count == 0, $"{list.Count} break '{rule}':\n" + string.Join("\n", list));
        }

        [Fact]
        public void EveryFieldHoldsAKey()
        {
            // A null value is tested as "", which fails the pattern, so null fields are reported
            // too.
            AssertNone(Types().SelectMany(t => StringFields(t)
                .Where(f => !KeyPattern.IsMatch((string)f.GetValue(null) ?? ""))
                .Select(f => $"{t.FullName}.{f.Name} = \"{f.GetValue(null)}\"")), "key format");
        }

        [Fact]
        public void OldNamesAreObsoleteAndHidden()
        {
            // A missing Obsolete attribute fails as well, since the property pattern needs a
            // non-null attribute.
            static bool Marked(MemberInfo m) =>
                m.GetCustomAttribute<ObsoleteAttribute>() is { IsError: false }
                && m.GetCustomAttribute<EditorBrowsableAttribute>()?.State == EditorBrowsableState.Never;
            var members = Types().Where(IsOld)
                .SelectMany(t => new MemberInfo[] { t }.Concat(t.GetFields(AnyField)));
            AssertNone(members.Where(m => !Marked(m))
                .Select(m => m is Type t ? t.FullName : $"{m.DeclaringType.FullName}.{m.Name}"), "Obsolete(warning) + EditorBrowsable(Never)");
        }

        [Fact]
        public void CurrentNamesAreStaticReadonlyAndObsoleteOnlyWarns()
        {
            var fields = Types().Where(t => t.Namespace == BetterNamespace)
                .SelectMany(t => t.GetFields(AnyField));
            // IsInitOnly is false for const fields, so a const fails here; the literal flag in the
            // message shows why. An Obsolete attribute set as an error fails, while no attribute
            // passes.
            AssertNone(fields.Where(f => !f.IsStatic || !f.IsInitOnly || f.GetCustomAttribute<ObsoleteAttribute>()?.IsError == true)
                .Select(f => $"{f.DeclaringType.FullName}.{f.Name} (static={f.IsStatic}, readonly={f.IsInitOnly}, literal={f.IsLiteral})"), "static readonly, Obsolete only warns");
        }

        [Fact]
        public void OldAndCurrentNamesGiveTheSameKey()
        {
            var current = Types().Where(t => t.Namespace == BetterNamespace && !t.IsNested).ToDictionary(t => t.Name);
            // Old fields with no field of the same name in the current type are skipped; only
            // names both share are compared.
            AssertNone(Types().Where(t => IsOld(t) && !t.IsNested && current.ContainsKey(t.Name)).SelectMany(t => StringFields(t)
                .Select(f => (Old: f, New: current[t.Name].GetField(f.Name, BindingFlags.Public | BindingFlags.Static)))
                .Where(p => p.New != null && !Equals(p.Old.GetValue(null), p.New.GetValue(null)))
                .Select(p => $"{t.FullName}.{p.Old.Name} = \"{p.Old.GetValue(null)}\" but {BetterNamespace}.{t.Name}.{p.New.Name} = \"{p.New.GetValue(null)}\"")), "same key as current name");
        }

        [Fact]
        public void ReferencesOnlyNetstandard()
        {
            // The library must reference exactly one assembly, netstandard.
            Assert.Equal(new[] { "netstandard" }, Library.GetReferencedAssemblies().Select(a => a.Name));
        }
    }
}
