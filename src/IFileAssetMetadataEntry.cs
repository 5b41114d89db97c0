/*
 * Declares a read-only view of a file asset metadata entry, registered with the jsii runtime under
 * its JavaScript type name. Each property is a string whose JSON type descriptor tells the runtime
 * how to marshal it, and no member is marked optional.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CXAPI
{
    [JsiiInterface(typeof(Amazon.CDK.CXAPI.IFileAssetMetadataEntry), "@aws-cdk/cx-api.FileAssetMetadataEntry")]
    public interface IFileAssetMetadataEntry
    {
        /// <summary>
        /// The first attribute argument is the camel-case key on the JavaScript side, which differs
        /// from the PascalCase .NET property name.
        /// </summary>
        [JsiiProperty("artifactHashParameter", "{\"primitive\":\"string\"}")]
        string ArtifactHashParameter
        {
            get;
        }

        [JsiiProperty("id", "{\"primitive\":\"string\"}")]
        string Id
        {
            get;
        }

        [JsiiProperty("packaging", "{\"primitive\":\"string\"}")]
        string Packaging
        {
            get;
        }

        [JsiiProperty("path", "{\"primitive\":\"string\"}")]
        string Path
        {
            get;
        }

        [JsiiProperty("s3BucketParameter", "{\"primitive\":\"string\"}")]
        string S3BucketParameter
        {
            get;
        }

        [JsiiProperty("s3KeyParameter", "{\"primitive\":\"string\"}")]
        string S3KeyParameter
        {
            get;
        }

        [JsiiProperty("sourceHash", "{\"primitive\":\"string\"}")]
        string SourceHash
        {
            get;
        }
    }
}
