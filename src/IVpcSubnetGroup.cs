/*
 * Describes a subnet group as a name, a kind and its subnets, all of them required.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CXAPI
{
    /// <summary>A group of subnets of specific type.</summary>
    [JsiiInterface(typeof(Amazon.CDK.CXAPI.IVpcSubnetGroup), "@aws-cdk/cx-api.VpcSubnetGroup")]
    public interface IVpcSubnetGroup
    {
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Being an array type, this property gets a new array from DeputyBase on each read, with
        /// every element wrapped as an IVpcSubnet.
        /// </summary>
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"@aws-cdk/cx-api.VpcSubnet\"},\"kind\":\"array\"}}")]
        Amazon.CDK.CXAPI.IVpcSubnet[] Subnets
        {
            get;
        }

        /// <summary>
        /// The JSON text is matched against the JsiiEnumMember names, so it must be exactly
        /// "PUBLIC", "PRIVATE" or "ISOLATED".
        /// </summary>
        [JsiiProperty("type", "{\"fqn\":\"@aws-cdk/cx-api.VpcSubnetGroupType\"}")]
        Amazon.CDK.CXAPI.VpcSubnetGroupType Type
        {
            get;
        }
    }
}
