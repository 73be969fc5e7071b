/*
 * Serves as one entry point to many Selling Partner API clients that all send through a single
 * HttpClient. The constructor keeps the given ConnectionInfo and asks it to build that HttpClient
 * once, so the authentication handlers and base address are fixed when the connection is created.
 * Each client property creates its client on the first read, passes it the shared HttpClient,
 * stores it in a private field and returns that stored object on later reads. Nothing is created
 * eagerly, so reading one property constructs only that one client, and properties may be read in
 * any order.
 */
using Think.Amazon.SellingPartner.HTTPClient.Auth.Core;
using Think.Amazon.SellingPartner.HTTPClient.Client.APlusContent;
using Think.Amazon.SellingPartner.HTTPClient.Client.Authorization;
using Think.Amazon.SellingPartner.HTTPClient.Client.CatalogItems;
using Think.Amazon.SellingPartner.HTTPClient.Client.EasyShip;
using Think.Amazon.SellingPartner.HTTPClient.Client.FbaInboundEligility;
using Think.Amazon.SellingPartner.HTTPClient.Client.FbaInventory;
using Think.Amazon.SellingPartner.HTTPClient.Client.FbaSmallAndLight;
using Think.Amazon.SellingPartner.HTTPClient.Client.Feed;
using Think.Amazon.SellingPartner.HTTPClient.Client.Finances;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;
using Think.Amazon.SellingPartner.HTTPClient.Client.ListingItems;
using Think.Amazon.SellingPartner.HTTPClient.Client.ListingRestrictions;
using Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment;
using Think.Amazon.SellingPartner.HTTPClient.Client.Messaging;
using Think.Amazon.SellingPartner.HTTPClient.Client.Notifications;
using Think.Amazon.SellingPartner.HTTPClient.Client.Orders;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductFees;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductTypeDefinitions;
using Think.Amazon.SellingPartner.HTTPClient.Client.Reports;
using Think.Amazon.SellingPartner.HTTPClient.Client.Sales;
using Think.Amazon.SellingPartner.HTTPClient.Client.Sellers;
using Think.Amazon.SellingPartner.HTTPClient.Client.Services;
using Think.Amazon.SellingPartner.HTTPClient.Client.ShipmentInvoicing;
using Think.Amazon.SellingPartner.HTTPClient.Client.Shipping;
using Think.Amazon.SellingPartner.HTTPClient.Client.Solicitations;
using Think.Amazon.SellingPartner.HTTPClient.Client.Tokens;
using Think.Amazon.SellingPartner.HTTPClient.Client.Uploads;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentInventory;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentOrders;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentPayments;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentShipment;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentTransactions;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.Invoices;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.Orders;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.Shipments;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.Transaction;

namespace Think.Amazon.SellingPartner.HTTPClient
{
    /// <summary>
    /// Implements IAmazonConnection. Each cache field below starts null and only ever changes from
    /// null to an instance, because nothing in this class resets it.
    /// </summary>
    public class AmazonConnection : IAmazonConnection
    {
        /// <summary>
        /// The settings this connection was built from. Assigning new values to its properties
        /// later does not change Client, because the HttpClient and its handlers were built from
        /// the values read in the constructor.
        /// </summary>
        public ConnectionInfo ConnectionInfo { get; }

        /// <summary>
        /// Built once in the constructor and handed to every client below, so they all share one
        /// handler chain and one BaseAddress. Changing DefaultRequestHeaders or Timeout on it
        /// therefore affects requests from every client.
        /// </summary>
        public System.Net.Http.HttpClient Client { get; }


        /// <summary>
        /// Backing fields for the lazily created clients; null means the matching property has not
        /// been read yet. The explicit null initialisers equal the default value of a reference
        /// field.
        /// </summary>
        private IAmazonSellingPartnerAPlusContentClient _aPlusContentClient = null;
        private IAmazonSellingPartnerAuthorizationClient _authorizationClient = null;
        private IAmazonSellingPartnerCatalogItemsClient _catalogItemsClient = null;
        private IAmazonSellingPartnerEasyShipClient _easyShipClient = null;
        private IAmazonSellingPartnerFbaInboundEligilityClient _fbaInboundEligilityClient = null;
        private IAmazonSellingPartnerFbaInventoryClient _fbaInventoryClient = null;
        private IAmazonSellingPartnerFbaSmallAndLightClient _fbaSmallAndLightClient = null;
        private IAmazonSellingPartnerFeedClient _feedClient = null;
        private IAmazonSellingPartnerFinancesClient _financesClient = null;
        private IAmazonSellingPartnerFulfillmentInboundClient _fulfillmentInboundClient = null;
        private IAmazonSellingPartnerFulfillmentOutboundClient _fulfillmentOutboundClient = null;
        private IAmazonSellingPartnerListingItemsClient _listingItemsClient = null;
        private IAmazonSellingPartnerListingRestrictionsClient _listingRestrictionsClient = null;
        private IAmazonSellingPartnerMerchantFufillmentClient _merchantFufillmentClient = null;
        private IAmazonSellingPartnerMessagingClient _messagingClient = null;
        private IAmazonSellingPartnerNotificationsClient _notificationsClient = null;
        private IAmazonSellingPartnerOrdersClient _ordersClient = null;
        private IAmazonSellingPartnerProductFeesClient _productFeesClient = null;
        private IAmazonSellingPartnerProductPricingClient _productPricingClient = null;
        private IAmazonSellingPartnerProductTypeDefinitionsClient _productTypeDefinitionsClient = null;
        private IAmazonSellingPartnerReportsClient _reportsClient = null;
        private IAmazonSellingPartnerSalesClient _salesClient = null;
        private IAmazonSellingPartnerSellersClient _sellersClient = null;
        private IAmazonSellingPartnerServicesClient _servicesClient = null;
        private IAmazonSellingPartnerShipmentInvoicingClient _shipmentInvoicingClient = null;
        private IAmazonSellingPartnerShippingClient _shippingClient = null;
        private IAmazonSellingPartnerSolicitationsClient _solicitationsClient = null;
        private IAmazonSellingPartnerTokensClient _tokensClient = null;
        private IAmazonSellingPartnerUploadsClient _uploadsClient = null;
        private IAmazonSellingPartnerVendorDirectFulfillmentInventoryClient _vendorDirectFulfillmentInventoryClient = null;
        private IAmazonSellingPartnerVendorDirectFulfillmentOrdersClient _vendorDirectFulfillmentOrdersClient = null;
        private IAmazonSellingPartnerVendorDirectFulfillmentPaymentsClient _vendorDirectFulfillmentPaymentsClient = null;
        private IAmazonSellingPartnerVendorDirectFulfillmentShipmentClient _vendorDirectFulfillmentShipmentClient = null;
        private IAmazonSellingPartnerVendorDirectFulfillmentTransactionsClient _vendorDirectFulfillmentTransactionsClient = null;
        private IAmazonSellingPartnerVendorInvoicesClient _vendorInvoicesClient = null;
        private IAmazonSellingPartnerVendorOrdersClient _vendorOrdersClient = null;
        private IAmazonSellingPartnerVendorShipmentsClient _vendorShipmentsClient = null;
        /// <summary>
        /// This is the last cache field. Each property below follows the same sequence on its own
        /// field: read the field, create the client if it is null, then return it.
        /// </summary>
        private IAmazonSellingPartnerVendorTransactionClient _vendorTransactionClient = null;

        /// <summary>
        /// Requires a non-null ci whose EndPoint is set. BuildHttpClient dereferences both ci and
        /// EndPoint.Endpoint, so a missing value throws NullReferenceException here rather than on
        /// the first request.
        /// </summary>
        public AmazonConnection(ConnectionInfo ci)
        {
            ConnectionInfo = ci;
            // Building the HttpClient before any property is read means every lazily created
            // client receives this same instance.
            this.Client = ci.BuildHttpClient();
        }

        /// <summary>
        /// On the first read the field is null, so a client is created around the shared Client. On
        /// the second read the check fails and the same instance is returned.
        /// </summary>
        public IAmazonSellingPartnerAPlusContentClient APlusContent
        {
            get
            {
                if (_aPlusContentClient == null)
                {
                    _aPlusContentClient = new AmazonSellingPartnerAPlusContentClient(this.Client);
                }
                return _aPlusContentClient;
            }

        }

        /// <summary>
        /// The client is constructed only when this getter runs, not in the constructor, so an API
        /// that is never used never gets an object.
        /// </summary>
        public IAmazonSellingPartnerAuthorizationClient Authorization
        {
            get
            {
                if (_authorizationClient == null)
                {
                    _authorizationClient = new AmazonSellingPartnerAuthorizationClient(this.Client);
                }
                return _authorizationClient;
            }
        }

        /// <summary>
        /// Callers may keep the returned reference. Later reads give back that same object, because
        /// the field is not reassigned once it is set.
        /// </summary>
        public IAmazonSellingPartnerCatalogItemsClient CatalogItems
        {
            get
            {
                if (_catalogItemsClient == null)
                {
                    _catalogItemsClient = new AmazonSellingPartnerCatalogItemsClient(this.Client);
                }
                return _catalogItemsClient;
            }
        }

        /// <summary>
        /// Like every getter here, it passes this.Client instead of building a new HttpClient, so
        /// requests from this client go through the same authentication handlers.
        /// </summary>
        public IAmazonSellingPartnerEasyShipClient EasyShip
        {
            get
            {
                if (_easyShipClient == null)
                {
                    _easyShipClient = new AmazonSellingPartnerEasyShipClient(this.Client);
                }
                return _easyShipClient;
            }
        }

        /// <summary>
        /// Callers see only the interface type; the concrete class is chosen only in this getter.
        /// </summary>
        public IAmazonSellingPartnerFbaInboundEligilityClient FbaInboundEligility
        {
            get
            {
                if (_fbaInboundEligilityClient == null)
                {
                    _fbaInboundEligilityClient = new AmazonSellingPartnerFbaInboundEligilityClient(this.Client);
                }
                return _fbaInboundEligilityClient;
            }
        }

        /// <summary>
        /// Creation happens inside the null check. If the concrete constructor throws, the
        /// assignment never runs, the field stays null, and the next read tries again.
        /// </summary>
        public IAmazonSellingPartnerFbaInventoryClient FbaInventory
        {
            get
            {
                if (_fbaInventoryClient == null)
                {
                    _fbaInventoryClient = new AmazonSellingPartnerFbaInventoryClient(this.Client);
                }
                return _fbaInventoryClient;
            }
        }

        /// <summary>
        /// The value returned is not null once the getter completes, because the field is either
        /// already set or assigned just before the return.
        /// </summary>
        public IAmazonSellingPartnerFbaSmallAndLightClient FbaSmallAndLight
        {
            get
            {
                if (_fbaSmallAndLightClient == null)
                {
                    _fbaSmallAndLightClient = new AmazonSellingPartnerFbaSmallAndLightClient(this.Client);
                }
                return _fbaSmallAndLightClient;
            }
        }

        /// <summary>
        /// The HttpClient handed over here already has BaseAddress set to the endpoint with a
        /// trailing slash.
        /// </summary>
        public IAmazonSellingPartnerFeedClient Feed
        {
            get
            {
                if (_feedClient == null)
                {
                    _feedClient = new AmazonSellingPartnerFeedClient(this.Client);
                }
                return _feedClient;
            }
        }

        /// <summary>
        /// The client is cached per AmazonConnection instance, not globally: two connections each
        /// create their own Finances client around their own HttpClient.
        /// </summary>
        public IAmazonSellingPartnerFinancesClient Finances
        {
            get
            {
                if (_financesClient == null)
                {
                    _financesClient = new AmazonSellingPartnerFinancesClient(this.Client);
                }
                return _financesClient;
            }
        }

        /// <summary>
        /// Reading this property has no side effect beyond filling its own field; no other client
        /// is created or touched.
        /// </summary>
        public IAmazonSellingPartnerFulfillmentInboundClient FulfillmentInbound
        {
            get
            {
                if (_fulfillmentInboundClient == null)
                {
                    _fulfillmentInboundClient = new AmazonSellingPartnerFulfillmentInboundClient(this.Client);
                }
                return _fulfillmentInboundClient;
            }
        }

        /// <summary>
        /// Only this getter assigns the private field, so the instance it caches is the only one
        /// this connection ever hands out for this API.
        /// </summary>
        public IAmazonSellingPartnerFulfillmentOutboundClient FulfillmentOutbound
        {
            get
            {
                if (_fulfillmentOutboundClient == null)
                {
                    _fulfillmentOutboundClient = new AmazonSellingPartnerFulfillmentOutboundClient(this.Client);
                }
                return _fulfillmentOutboundClient;
            }
        }

        /// <summary>
        /// The concrete client receives only the HttpClient, not ConnectionInfo, so anything it
        /// needs from the settings reaches it through Client's handlers and base address.
        /// </summary>
        public IAmazonSellingPartnerListingItemsClient ListingItems
        {
            get
            {
                if (_listingItemsClient == null)
                {
                    _listingItemsClient = new AmazonSellingPartnerListingItemsClient(this.Client);
                }
                return _listingItemsClient;
            }
        }

        /// <summary>
        /// The property is exposed under the name ListingRestrictionsClient but follows the same
        /// create-once, return-cached rule as the others.
        /// </summary>
        public IAmazonSellingPartnerListingRestrictionsClient ListingRestrictionsClient
        {
            get
            {
                if (_listingRestrictionsClient == null)
                {
                    _listingRestrictionsClient = new AmazonSellingPartnerListingRestrictionsClient(this.Client);
                }
                return _listingRestrictionsClient;
            }
        }

        /// <summary>
        /// The first read allocates the client; every read after that is a field load and a null
        /// comparison.
        /// </summary>
        public IAmazonSellingPartnerMerchantFufillmentClient MerchantFufillment
        {
            get
            {
                if (_merchantFufillmentClient == null)
                {
                    _merchantFufillmentClient = new AmazonSellingPartnerMerchantFufillmentClient(this.Client);
                }
                return _merchantFufillmentClient;
            }
        }

        /// <summary>
        /// This client does not depend on any other property having been read first.
        /// </summary>
        public IAmazonSellingPartnerMessagingClient Messaging
        {
            get
            {
                if (_messagingClient == null)
                {
                    _messagingClient = new AmazonSellingPartnerMessagingClient(this.Client);
                }
                return _messagingClient;
            }
        }

        /// <summary>
        /// The property is exposed as NotificationsClient, and its field fills on the first read
        /// like the rest.
        /// </summary>
        public IAmazonSellingPartnerNotificationsClient NotificationsClient
        {
            get
            {
                if (_notificationsClient == null)
                {
                    _notificationsClient = new AmazonSellingPartnerNotificationsClient(this.Client);
                }
                return _notificationsClient;
            }
        }

        /// <summary>
        /// Orders requests from this client use the same handler chain as every other client,
        /// because they share one HttpClient.
        /// </summary>
        public IAmazonSellingPartnerOrdersClient Orders
        {
            get
            {
                if (_ordersClient == null)
                {
                    _ordersClient = new AmazonSellingPartnerOrdersClient(this.Client);
                }
                return _ordersClient;
            }
        }

        /// <summary>
        /// If the connection is never asked for ProductFees, this field remains null for the
        /// connection's whole lifetime.
        /// </summary>
        public IAmazonSellingPartnerProductFeesClient ProductFees
        {
            get
            {
                if (_productFeesClient == null)
                {
                    _productFeesClient = new AmazonSellingPartnerProductFeesClient(this.Client);
                }
                return _productFeesClient;
            }
        }

        /// <summary>
        /// Returns the cached instance after the first call; holding the connection keeps this
        /// client alive along with it.
        /// </summary>
        public IAmazonSellingPartnerProductPricingClient ProductPricing
        {
            get
            {
                if (_productPricingClient == null)
                {
                    _productPricingClient = new AmazonSellingPartnerProductPricingClient(this.Client);
                }
                return _productPricingClient;
            }
        }

        /// <summary>
        /// The client is created with the shared HttpClient, so its requests resolve against the
        /// same base address as all the others.
        /// </summary>
        public IAmazonSellingPartnerProductTypeDefinitionsClient ProductTypeDefinitions
        {
            get
            {
                if (_productTypeDefinitionsClient == null)
                {
                    _productTypeDefinitionsClient = new AmazonSellingPartnerProductTypeDefinitionsClient(this.Client);
                }
                return _productTypeDefinitionsClient;
            }
        }

        /// <summary>
        /// The check-then-assign sequence sets the field at most once per successful first read.
        /// </summary>
        public IAmazonSellingPartnerReportsClient Reports
        {
            get
            {
                if (_reportsClient == null)
                {
                    _reportsClient = new AmazonSellingPartnerReportsClient(this.Client);
                }
                return _reportsClient;
            }
        }

        /// <summary>
        /// Repeated reads of Sales return reference-equal objects.
        /// </summary>
        public IAmazonSellingPartnerSalesClient Sales
        {
            get
            {
                if (_salesClient == null)
                {
                    _salesClient = new AmazonSellingPartnerSalesClient(this.Client);
                }
                return _salesClient;
            }
        }

        /// <summary>
        /// The field is set inside the if block, and the return outside it covers both the fresh
        /// and the cached case.
        /// </summary>
        public IAmazonSellingPartnerSellersClient Sellers
        {
            get
            {
                if (_sellersClient == null)
                {
                    _sellersClient = new AmazonSellingPartnerSellersClient(this.Client);
                }
                return _sellersClient;
            }
        }

        /// <summary>
        /// The Services client receives this.Client exactly as the other clients do; there is no
        /// per-API HttpClient.
        /// </summary>
        public IAmazonSellingPartnerServicesClient Services
        {
            get
            {
                if (_servicesClient == null)
                {
                    _servicesClient = new AmazonSellingPartnerServicesClient(this.Client);
                }
                return _servicesClient;
            }
        }

        /// <summary>
        /// The client is created on demand the first time ShipmentInvoicing is read.
        /// </summary>
        public IAmazonSellingPartnerShipmentInvoicingClient ShipmentInvoicing
        {
            get
            {
                if (_shipmentInvoicingClient == null)
                {
                    _shipmentInvoicingClient = new AmazonSellingPartnerShipmentInvoicingClient(this.Client);
                }
                return _shipmentInvoicingClient;
            }
        }

        /// <summary>
        /// The Shipping client's requests carry the access token and security token, because the
        /// shared HttpClient's handlers add them.
        /// </summary>
        public IAmazonSellingPartnerShippingClient Shipping
        {
            get
            {
                if (_shippingClient == null)
                {
                    _shippingClient = new AmazonSellingPartnerShippingClient(this.Client);
                }
                return _shippingClient;
            }
        }

        /// <summary>
        /// Returns the same Solicitations instance on every read after the first.
        /// </summary>
        public IAmazonSellingPartnerSolicitationsClient Solicitations
        {
            get
            {
                if (_solicitationsClient == null)
                {
                    _solicitationsClient = new AmazonSellingPartnerSolicitationsClient(this.Client);
                }
                return _solicitationsClient;
            }
        }

        /// <summary>
        /// The Tokens client is also built around the shared Client, so its own calls pass through
        /// the same token handlers.
        /// </summary>
        public IAmazonSellingPartnerTokensClient Tokens
        {
            get
            {
                if (_tokensClient == null)
                {
                    _tokensClient = new AmazonSellingPartnerTokensClient(this.Client);
                }
                return _tokensClient;
            }
        }

        /// <summary>
        /// Same lazy pattern: a null field triggers construction, otherwise the stored client is
        /// returned.
        /// </summary>
        public IAmazonSellingPartnerUploadsClient Uploads
        {
            get
            {
                if (_uploadsClient == null)
                {
                    _uploadsClient = new AmazonSellingPartnerUploadsClient(this.Client);
                }
                return _uploadsClient;
            }
        }

        /// <summary>
        /// The vendor-side clients below are cached the same way as the seller-side ones above and
        /// share the same HttpClient.
        /// </summary>
        public IAmazonSellingPartnerVendorDirectFulfillmentInventoryClient VendorDirectFulfillmentInventory
        {
            get
            {
                if (_vendorDirectFulfillmentInventoryClient == null)
                {
                    _vendorDirectFulfillmentInventoryClient = new AmazonSellingPartnerVendorDirectFulfillmentInventoryClient(this.Client);
                }
                return _vendorDirectFulfillmentInventoryClient;
            }
        }

        /// <summary>
        /// The first read constructs VendorDirectFulfillmentOrders; later reads reuse it.
        /// </summary>
        public IAmazonSellingPartnerVendorDirectFulfillmentOrdersClient VendorDirectFulfillmentOrders
        {
            get
            {
                if (_vendorDirectFulfillmentOrdersClient == null)
                {
                    _vendorDirectFulfillmentOrdersClient = new AmazonSellingPartnerVendorDirectFulfillmentOrdersClient(this.Client);
                }
                return _vendorDirectFulfillmentOrdersClient;
            }
        }

        /// <summary>
        /// The property name VendorDirectFulfillmentPayment is singular, but it returns the cached
        /// _vendorDirectFulfillmentPaymentsClient instance.
        /// </summary>
        public IAmazonSellingPartnerVendorDirectFulfillmentPaymentsClient VendorDirectFulfillmentPayment
        {
            get
            {
                if (_vendorDirectFulfillmentPaymentsClient == null)
                {
                    _vendorDirectFulfillmentPaymentsClient = new AmazonSellingPartnerVendorDirectFulfillmentPaymentsClient(this.Client);
                }
                return _vendorDirectFulfillmentPaymentsClient;
            }
        }

        /// <summary>
        /// The object is created only when first needed and then returned unchanged.
        /// </summary>
        public IAmazonSellingPartnerVendorDirectFulfillmentShipmentClient VendorDirectFulfillmentShipment
        {
            get
            {
                if (_vendorDirectFulfillmentShipmentClient == null)
                {
                    _vendorDirectFulfillmentShipmentClient = new AmazonSellingPartnerVendorDirectFulfillmentShipmentClient(this.Client);
                }
                return _vendorDirectFulfillmentShipmentClient;
            }
        }

        /// <summary>
        /// The client instance is created once and reused for each later read on this connection.
        /// </summary>
        public IAmazonSellingPartnerVendorDirectFulfillmentTransactionsClient VendorDirectFulfillmentTransactions
        {
            get
            {
                if (_vendorDirectFulfillmentTransactionsClient == null)
                {
                    _vendorDirectFulfillmentTransactionsClient = new AmazonSellingPartnerVendorDirectFulfillmentTransactionsClient(this.Client);
                }
                return _vendorDirectFulfillmentTransactionsClient;
            }
        }

        /// <summary>
        /// The shared HttpClient is passed in, so vendor invoice requests use the connection's base
        /// address and handlers.
        /// </summary>
        public IAmazonSellingPartnerVendorInvoicesClient VendorInvoices
        {
            get
            {
                if (_vendorInvoicesClient == null)
                {
                    _vendorInvoicesClient = new AmazonSellingPartnerVendorInvoicesClient(this.Client);
                }
                return _vendorInvoicesClient;
            }
        }

        /// <summary>
        /// On a null field a new client is stored; otherwise the existing one is returned.
        /// </summary>
        public IAmazonSellingPartnerVendorOrdersClient VendorOrders
        {
            get
            {
                if (_vendorOrdersClient == null)
                {
                    _vendorOrdersClient = new AmazonSellingPartnerVendorOrdersClient(this.Client);
                }
                return _vendorOrdersClient;
            }
        }

        /// <summary>
        /// Follows the identical cache rule, keyed on _vendorShipmentsClient.
        /// </summary>
        public IAmazonSellingPartnerVendorShipmentsClient VendorShipments
        {
            get
            {
                if (_vendorShipmentsClient == null)
                {
                    _vendorShipmentsClient = new AmazonSellingPartnerVendorShipmentsClient(this.Client);
                }
                return _vendorShipmentsClient;
            }
        }

        /// <summary>
        /// This is the last lazily created client; reading it creates or returns
        /// _vendorTransactionClient just as the getters above do with their own fields.
        /// </summary>
        public IAmazonSellingPartnerVendorTransactionClient VendorTransaction
        {
            get
            {
                if (_vendorTransactionClient == null)
                {
                    _vendorTransactionClient = new AmazonSellingPartnerVendorTransactionClient(this.Client);
                }
                return _vendorTransactionClient;
            }
        }
    }
}
