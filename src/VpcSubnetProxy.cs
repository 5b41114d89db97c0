/*
 * Wraps a runtime-held VPC subnet object and fetches each of its string properties on demand
 * through the inherited GetInstanceProperty call.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CXAPI
{
    /// <summary>A VPC subnet.</summary>
    [JsiiTypeProxy(typeof(IVpcSubnet), "@aws-cdk/cx-api.VpcSubnet")]
    internal sealed class VpcSubnetProxy : DeputyBase, IVpcSubnet
    {
        /// <summary>
        /// Private, so only the runtime builds these proxies, binding each to an existing object
        /// reference.
        /// </summary>
        private VpcSubnetProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}")]
        public string AvailabilityZone
        {
            get => GetInstanceProperty<string>("AvailabilityZone");
        }
        
        /// <summary>
        /// Cidr is the only member marked optional, so this getter may return null and callers must
        /// check before using it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cidr", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Cidr
        {
            get => GetInstanceProperty<string?>("Cidr");
        }
        
        [JsiiProperty("routeTableId", "{\"primitive\":\"string\"}")]
        public string RouteTableId
        {
            get => GetInstanceProperty<string>("RouteTableId");
        }
        
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}")]
        public string SubnetId
        {
            get => GetInstanceProperty<string>("SubnetId");
        }
    }
}
