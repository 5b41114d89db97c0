/*
 * Describes one subnet read from a jsii object, with each property bound by JsiiProperty to a
 * camelCase JSON key.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CXAPI
{
    /// <summary>A VPC subnet.</summary>
    [JsiiInterface(typeof(Amazon.CDK.CXAPI.IVpcSubnet), "@aws-cdk/cx-api.VpcSubnet")]
    public interface IVpcSubnet
    {
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}")]
        string AvailabilityZone
        {
            get;
        }

        /// <summary>
        /// Only Cidr is optional: when its key is absent the getter yields null, whereas any other
        /// missing key throws InvalidOperationException.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cidr", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Cidr
        {
            get;
        }

        [JsiiProperty("routeTableId", "{\"primitive\":\"string\"}")]
        string RouteTableId
        {
            get;
        }

        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            get;
        }
    }
}
