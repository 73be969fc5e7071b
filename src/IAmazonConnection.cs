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
    /// One connection to the Selling Partner API: its settings, its one signed HttpClient and a
    /// client for each service area, all built on that HttpClient.
    /// </summary>
    public interface IAmazonConnection
    {
        ConnectionInfo ConnectionInfo { get; }
        System.Net.Http.HttpClient Client { get; }
        IAmazonSellingPartnerAPlusContentClient APlusContent { get; }
        IAmazonSellingPartnerAuthorizationClient Authorization { get; }
        IAmazonSellingPartnerCatalogItemsClient CatalogItems { get; }
        IAmazonSellingPartnerEasyShipClient EasyShip { get; }
        IAmazonSellingPartnerFbaInboundEligilityClient FbaInboundEligility { get; }
        IAmazonSellingPartnerFbaInventoryClient FbaInventory { get; }
        IAmazonSellingPartnerFbaSmallAndLightClient FbaSmallAndLight { get; }
        IAmazonSellingPartnerFeedClient Feed { get; }
        IAmazonSellingPartnerFinancesClient Finances { get; }
        IAmazonSellingPartnerFulfillmentInboundClient FulfillmentInbound { get; }
        IAmazonSellingPartnerFulfillmentOutboundClient FulfillmentOutbound { get; }
        IAmazonSellingPartnerListingItemsClient ListingItems { get; }
        IAmazonSellingPartnerListingRestrictionsClient ListingRestrictionsClient { get; }
        IAmazonSellingPartnerMerchantFufillmentClient MerchantFufillment { get; }
        IAmazonSellingPartnerMessagingClient Messaging { get; }
        IAmazonSellingPartnerNotificationsClient NotificationsClient { get; }
        IAmazonSellingPartnerOrdersClient Orders { get; }
        IAmazonSellingPartnerProductFeesClient ProductFees { get; }
        IAmazonSellingPartnerProductPricingClient ProductPricing { get; }
        IAmazonSellingPartnerProductTypeDefinitionsClient ProductTypeDefinitions { get; }
        IAmazonSellingPartnerReportsClient Reports { get; }
        IAmazonSellingPartnerSalesClient Sales { get; }
        IAmazonSellingPartnerSellersClient Sellers { get; }
        IAmazonSellingPartnerServicesClient Services { get; }
        IAmazonSellingPartnerShipmentInvoicingClient ShipmentInvoicing { get; }
        IAmazonSellingPartnerShippingClient Shipping { get; }
        IAmazonSellingPartnerSolicitationsClient Solicitations { get; }
        IAmazonSellingPartnerTokensClient Tokens { get; }
        IAmazonSellingPartnerUploadsClient Uploads { get; }
        IAmazonSellingPartnerVendorDirectFulfillmentInventoryClient VendorDirectFulfillmentInventory { get; }
        IAmazonSellingPartnerVendorDirectFulfillmentOrdersClient VendorDirectFulfillmentOrders { get; }
        IAmazonSellingPartnerVendorDirectFulfillmentPaymentsClient VendorDirectFulfillmentPayment { get; }
        IAmazonSellingPartnerVendorDirectFulfillmentShipmentClient VendorDirectFulfillmentShipment { get; }
        IAmazonSellingPartnerVendorDirectFulfillmentTransactionsClient VendorDirectFulfillmentTransactions { get; }
        IAmazonSellingPartnerVendorInvoicesClient VendorInvoices { get; }
        IAmazonSellingPartnerVendorOrdersClient VendorOrders { get; }
        IAmazonSellingPartnerVendorShipmentsClient VendorShipments { get; }
        IAmazonSellingPartnerVendorTransactionClient VendorTransaction { get; }
    }
}
