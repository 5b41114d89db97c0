/*
 * Maps three cloud assembly artifact kinds to the string names the jsii runtime uses when passing
 * them across languages.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CXAPI
{
    /// <summary>The type of cloud assembly artifact.</summary>
    [JsiiEnum(typeof(Amazon.CDK.CXAPI.ArtifactType), "@aws-cdk/cx-api.ArtifactType")]
    public enum ArtifactType
    {
        [JsiiEnumMember("NONE")]
        NONE,

        [JsiiEnumMember("AWS_CLOUDFORMATION_STACK")]
        AWS_CLOUDFORMATION_STACK,

        [JsiiEnumMember("CDK_TREE")]
        CDK_TREE
    }
}
