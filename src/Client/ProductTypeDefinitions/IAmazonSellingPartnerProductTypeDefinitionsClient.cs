using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductTypeDefinitions;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;

#pragma warning disable 108
namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductTypeDefinitions
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerProductTypeDefinitionsClient
    {
        /// <summary>
        /// Search Amazon catalog product types in a specified Amazon marketplace.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductTypeDefinitions.ProductTypeDefinitionsException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductTypeList> SearchDefinitionsProductTypesAsync(System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Collections.Generic.IEnumerable<string> keywords = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve an Amazon product type definition.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductTypeDefinitions.ProductTypeDefinitionsException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductTypeDefinition> GetDefinitionsProductTypeAsync(string productType, System.Collections.Generic.IEnumerable<string> marketplaceIds, string sellerId = null, string productTypeVersion = null, Requirements? requirements = null, RequirementsEnforced? requirementsEnforced = null, Locale? locale = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
