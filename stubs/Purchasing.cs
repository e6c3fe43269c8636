// Stand-in for the store, a billing service (UnityEngine.Purchasing). It is not rebuilt: the store
// starts with the products it is given, and every purchase answers unpaid. Only a test's own call
// may hand IAP.ProcessPurchase a PurchaseEventArgs.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Purchasing
{
    public enum ProductType
    {
        Consumable,
        NonConsumable
    }

    public enum InitializationFailureReason
    {
        PurchasingUnavailable
    }

    public enum PurchaseFailureReason
    {
        PaymentDeclined
    }

    public enum PurchaseProcessingResult
    {
        Complete
    }

    public interface IExtensionProvider
    {
    }

    public interface IStoreController
    {
        ProductCollection products { get; }

        void InitiatePurchase(Product product);
    }

    public interface IStoreListener
    {
        void OnInitialized(IStoreController controller, IExtensionProvider extensions);

        void OnInitializeFailed(InitializationFailureReason error);

        PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args);

        void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason);
    }

    public class ProductDefinition
    {
        public ProductDefinition(string id, ProductType type)
        {
            this.id = id;
            this.type = type;
        }

        public string id { get; }

        public string storeSpecificId => id;

        public ProductType type { get; }
    }

    public class Product
    {
        public Product(ProductDefinition definition) => this.definition = definition;

        public ProductDefinition definition { get; }

        /// <summary>
        /// Always true in this stub, whereas in Unity IAP it reflects whether the store reported
        /// the product as purchasable.
        /// </summary>
        public bool availableToPurchase => true;
    }

    public class ProductCollection
    {
        private readonly List<Product> all;

        internal ProductCollection(IEnumerable<Product> products) => all = products.ToList();

        public Product WithID(string id) => all.FirstOrDefault(p => p.definition.id == id);
    }

    public class PurchaseEventArgs
    {
        public PurchaseEventArgs(Product purchasedProduct) => this.purchasedProduct = purchasedProduct;

        public Product purchasedProduct { get; }
    }

    public class StandardPurchasingModule
    {
        public static StandardPurchasingModule Instance() => new StandardPurchasingModule();
    }

    public class ConfigurationBuilder
    {
        internal readonly List<ProductDefinition> products = new List<ProductDefinition>();

        public static ConfigurationBuilder Instance(StandardPurchasingModule module) => new ConfigurationBuilder();

        public ConfigurationBuilder AddProduct(string id, ProductType type)
        {
            products.Add(new ProductDefinition(id, type));
            return this;
        }
    }

    public static class UnityPurchasing
    {
        public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
        {
            // Calls OnInitialized at once, before Initialize returns, whereas Unity IAP reports
            // initialization later and asynchronously. The extensions passed are a second store
            // that holds no products.
            listener.OnInitialized(new Store(listener, builder.products.Select(d => new Product(d))), new Store(listener, new Product[0]));
        }

        // The store's side: it lists the products and answers every purchase unpaid.
        private class Store : IStoreController, IExtensionProvider
        {
            private readonly IStoreListener listener;

            internal Store(IStoreListener listener, IEnumerable<Product> products)
            {
                this.listener = listener;
                this.products = new ProductCollection(products);
            }

            public ProductCollection products { get; }

            public void InitiatePurchase(Product product) => listener.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined);
        }
    }
}
