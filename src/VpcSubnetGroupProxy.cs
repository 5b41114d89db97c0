/*
 * Wraps a reference to a VPC subnet group held by the jsii runtime and reads each property through
 * it on every access instead of caching values locally. The private constructor takes a
 * ByRefValue, so instances come only from the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.CXAPI
{
    /// <summary>A group of subnets of specific type.</summary>
    [JsiiTypeProxy(typeof(IVpcSubnetGroup), "@aws-cdk/cx-api.VpcSubnetGroup")]
    internal sealed class VpcSubnetGroupProxy : DeputyBase, IVpcSubnetGroup
    {
        private VpcSubnetGroupProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>("Name");
        }
        
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"@aws-cdk/cx-api.VpcSubnet\"},\"kind\":\"array\"}}")]
        public Amazon.CDK.CXAPI.IVpcSubnet[] Subnets
        {
            // The null-forgiving operator asserts the array is non-null, and its elements are
            // typed as IVpcSubnet.
            get => GetInstanceProperty<Amazon.CDK.CXAPI.IVpcSubnet[]>("Subnets")!;
        }
        
        [JsiiProperty("type", "{\"fqn\":\"@aws-cdk/cx-api.VpcSubnetGroupType\"}")]
        public Amazon.CDK.CXAPI.VpcSubnetGroupType Type
        {
            // The group type comes back as the VpcSubnetGroupType enum.
            get => GetInstanceProperty<Amazon.CDK.CXAPI.VpcSubnetGroupType>("Type")!;
        }
    }
}
