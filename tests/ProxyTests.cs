/*
 * Exercises reading jsii objects from JSON through DeputyBase.Wrap: a nested subnet group with
 * enum and array values, a missing required key, and a proxy whose properties are all strings.
 */
using System;
using System.Text.Json.Nodes;
using Amazon.CDK.CXAPI;
using Amazon.JSII.Runtime.Deputy;
using Xunit;

public class ProxyTests
{
    [Fact]
    public void ReadsSubnetGroup()
    {
        // The second subnet omits cidr to show an optional key reading as null instead of
        // throwing.
        var group = DeputyBase.Wrap<IVpcSubnetGroup>(new ByRefValue(JsonNode.Parse("""
            {"name":"Db","type":"ISOLATED","subnets":[
             {"availabilityZone":"a","cidr":"10.0.1.0/24","routeTableId":"r1","subnetId":"s1"},
             {"availabilityZone":"b","routeTableId":"r2","subnetId":"s2"}]}
            """)!.AsObject()));

        Assert.Equal("Db", group.Name);
        Assert.Equal(VpcSubnetGroupType.ISOLATED, group.Type);
        // Each Subnets access converts the JSON again, so every one of these asserts wraps the
        // elements anew.
        Assert.Equal("s1", group.Subnets[0].SubnetId);
        Assert.Equal("s2", group.Subnets[1].SubnetId);
        Assert.Equal("10.0.1.0/24", group.Subnets[0].Cidr);
        Assert.Null(group.Subnets[1].Cidr);
    }

    [Fact]
    public void MissingRequiredPropertyThrows()
    {
        // subnetId is left out, yet wrapping succeeds because values are read only when a getter
        // runs.
        var subnet = DeputyBase.Wrap<IVpcSubnet>(new ByRefValue(JsonNode.Parse("""{"availabilityZone":"a","routeTableId":"r1"}""")!.AsObject()));

        // The message carries the JSON key from the attribute, which is why it says subnetId, not
        // SubnetId.
        Assert.Contains("subnetId", Assert.Throws<InvalidOperationException>(() => subnet.SubnetId).Message);
    }

    [Fact]
    public void ReadsFileAssetMetadataEntry()
    {
        var entry = DeputyBase.Wrap<IFileAssetMetadataEntry>(new ByRefValue(JsonNode.Parse("""
            {"artifactHashParameter":"a","id":"i","packaging":"p","path":"f","s3BucketParameter":"b","s3KeyParameter":"k","sourceHash":"h"}
            """)!.AsObject()));

        Assert.Equal("a", entry.ArtifactHashParameter);
        Assert.Equal("i", entry.Id);
        Assert.Equal("p", entry.Packaging);
        Assert.Equal("f", entry.Path);
        Assert.Equal("b", entry.S3BucketParameter);
        Assert.Equal("k", entry.S3KeyParameter);
        Assert.Equal("h", entry.SourceHash);
    }
}
