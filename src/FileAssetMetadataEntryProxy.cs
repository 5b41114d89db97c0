/*
 * Exposes a wrapped JSON object as IFileAssetMetadataEntry, with every getter forwarding to
 * DeputyBase.GetInstanceProperty. That call reads the key given in the property's JsiiProperty
 * attribute. No property here is optional, so a missing key throws InvalidOperationException
 * rather than giving null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CXAPI
{
    [JsiiTypeProxy(typeof(IFileAssetMetadataEntry), "@aws-cdk/cx-api.FileAssetMetadataEntry")]
    internal sealed class FileAssetMetadataEntryProxy : DeputyBase, IFileAssetMetadataEntry
    {
        /// <summary>
        /// Private, so DeputyBase.Wrap reaches it by reflection after finding this class through
        /// its JsiiTypeProxy attribute.
        /// </summary>
        private FileAssetMetadataEntryProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("artifactHashParameter", "{\"primitive\":\"string\"}")]
        public string ArtifactHashParameter
        {
            // The string must equal the C# property name, which GetInstanceProperty resolves to
            // the JSON key "artifactHashParameter" through the attribute.
            get => GetInstanceProperty<string>("ArtifactHashParameter");
        }

        [JsiiProperty("id", "{\"primitive\":\"string\"}")]
        public string Id
        {
            get => GetInstanceProperty<string>("Id");
        }

        [JsiiProperty("packaging", "{\"primitive\":\"string\"}")]
        public string Packaging
        {
            get => GetInstanceProperty<string>("Packaging");
        }

        [JsiiProperty("path", "{\"primitive\":\"string\"}")]
        public string Path
        {
            get => GetInstanceProperty<string>("Path");
        }

        [JsiiProperty("s3BucketParameter", "{\"primitive\":\"string\"}")]
        public string S3BucketParameter
        {
            get => GetInstanceProperty<string>("S3BucketParameter");
        }

        [JsiiProperty("s3KeyParameter", "{\"primitive\":\"string\"}")]
        public string S3KeyParameter
        {
            get => GetInstanceProperty<string>("S3KeyParameter");
        }

        [JsiiProperty("sourceHash", "{\"primitive\":\"string\"}")]
        public string SourceHash
        {
            get => GetInstanceProperty<string>("SourceHash");
        }
    }
}
