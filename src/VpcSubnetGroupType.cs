using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CXAPI
{
    /// <summary>The kind of the subnets in a VPC subnet group.</summary>
    [JsiiEnum(typeof(Amazon.CDK.CXAPI.VpcSubnetGroupType), "@aws-cdk/cx-api.VpcSubnetGroupType")]
    public enum VpcSubnetGroupType
    {
        [JsiiEnumMember("PUBLIC")]
        PUBLIC,

        [JsiiEnumMember("PRIVATE")]
        PRIVATE,

        [JsiiEnumMember("ISOLATED")]
        ISOLATED
    }
}
