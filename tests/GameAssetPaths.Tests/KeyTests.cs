/*
 * Pins chosen lookup names in the current namespace, the old namespace and the per-version old
 * namespaces to exact key strings, so a change in any of these keys fails here. The tests only
 * read static string fields, so they share no state and need no call order.
 */
using Xunit;
using Better = RoR2BepInExPack.GameAssetPathsBetter;
using Old = RoR2BepInExPack.GameAssetPaths;
using V135 = RoR2BepInExPack.GameAssetPaths.Version_1_35_0;
using V139 = RoR2BepInExPack.GameAssetPaths.Version_1_39_0;

namespace GameAssetPaths.Tests
{
    public class KeyTests
    {
        [Fact]
        public void CurrentNameGivesKey()
        {
            Assert.Equal("5e4d1adf9219e004580584e579b24ac4", Better.RoR2_Base_SlowOnHit.PickupBauble_prefab);
            Assert.Equal("33cd3df502beee548870e7bc6a42f937", Better.Wwise._0012DDEA_6389_47D4_B49C_5D333F22D8F2_asset);
        }

        [Fact]
        public void SubObjectKeyIsParentKeyWithBracketedName()
        {
            Assert.Equal("4ddf99b316a88a640afa014f1dc0f2be", Better.RoR2_Base_SlowOnHit.mdlBauble_fbx);
            // The sub-object key must equal the parent key with "[BaubleGlass]" appended, so
            // mdlBauble_fbx_BaubleGlass_ is "4ddf99b316a88a640afa014f1dc0f2be[BaubleGlass]".
            Assert.Equal(Better.RoR2_Base_SlowOnHit.mdlBauble_fbx + "[BaubleGlass]", Better.RoR2_Base_SlowOnHit.mdlBauble_fbx_BaubleGlass_);
        }

        [Fact]
        public void RetiredCurrentNameGivesKeyOfItsNewName()
        {
            Assert.Equal("16459c0089d3ebd4198f3d43d5510301", Better.RoR2_Base_Croco.matCroco_mat_16459c00);
            // The shorter name matCroco_mat must give exactly the key of matCroco_mat_16459c00, so
            // code using either name loads the same asset.
            Assert.Equal(Better.RoR2_Base_Croco.matCroco_mat_16459c00, Better.RoR2_Base_Croco.matCroco_mat);
        }

        [Fact]
        public void OldNameGivesKey()
        {
            Assert.Equal("2e8ad9ddd41c33446a252ac31e5c2ca1", Old.RoR2_Base_Hoof.PickupHoof_prefab);
            // In the old namespace a name can be split between class and field at a different
            // point, as here, where part of the identifier sits in the class name.
            Assert.Equal("b991edb4c0e267c4ca9d5cf72c47391b", Old.Wwise__128DD712__3573__429D_AEE8.D4CD718DE65A_asset);
        }

        /// <summary>
        /// Each versioned namespace below the old one is checked on its own.
        /// </summary>
        [Fact]
        public void OldNamePerVersionGivesKey()
        {
            Assert.Equal("1fa67a3f6e6433f469b011c902b8f1a5", V135.RoR2_Base_Clover.Clover_asset);
            Assert.Equal("cfb9fe1afa6563c449d9cf275ecbcce8", V139.RoR2_Base_SurvivorPod.animEscapePod_controller);
        }
    }
}
