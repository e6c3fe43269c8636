/*
 * Drives the shop through the Player and through IAP directly. Every buy button asks the store for
 * its product, each purchase fails, and neither gems nor ad removal change; two tests instead hand
 * IAP.ProcessPurchase a paid product and check that it is shown and saved.
 */
using UnityEngine.Purchasing;
using Xunit;

namespace Tests
{
    public class ShopTests : PlayerTest
    {
        [Fact]
        public void EveryBuyButtonAsksTheStoreWhichAnswersUnpaid()
        {
            Run("click LoadLevelManagerButton");
            string bought = Run("click OpenBuyPanelButton", "click Buy50CrystalButton", "click Buy125CrystalButton",
                "click Buy300CrystalButton", "click adsRemoveBuyButton");

            foreach (var id in new[] { "crystal50", "crystal125", "crystal300", "noads" })
            {
                Assert.Contains("OnPurchaseFailed: FAIL. Product: '" + id + "'", bought);
            }
            Assert.Equal(0, GameControl.control.gemNum);
            Assert.False(GameControl.control.AdsRevove);
        }

        [Fact]
        public void APaidCrystalPackAddsItsGemsShowsAndSavesThem()
        {
            Run("click LoadLevelManagerButton");
            IAP.instance.ProcessPurchase(Paid(IAP.Product_125_CRYSTAL));

            Assert.Contains("GemNumText  \"125\"", Show());
            // Zeroing the count before LoadGem makes the 125 come from the save.
            GameControl.control.gemNum = 0;
            GameControl.control.LoadGem();
            Assert.Equal(125, GameControl.control.gemNum);
        }

        [Fact]
        public void PaidNoAdsIsSavedAndLocksItsButton()
        {
            Run("click LoadLevelManagerButton", "click OpenBuyPanelButton");
            IAP.instance.ProcessPurchase(Paid(IAP.NO_ADS));

            Assert.Contains("adsRemoveBuyButton  button, locked", Show());
            // Clearing the flag before Load makes true come from the save.
            GameControl.control.AdsRevove = false;
            GameControl.control.Load();
            Assert.True(GameControl.control.AdsRevove);
        }

        /// <summary>
        /// Builds the purchase arguments for a product id, marked consumable even for the ad
        /// removal.
        /// </summary>
        private static PurchaseEventArgs Paid(string id) => new PurchaseEventArgs(new Product(new ProductDefinition(id, ProductType.Consumable)));
    }
}
