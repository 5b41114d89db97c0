// Prints a VPC subnet group read as JSON from standard input.
#:project ../src/Amazon.CDK.CXAPI.csproj
using System.Text.Json.Nodes;
using Amazon.CDK.CXAPI;
using Amazon.JSII.Runtime.Deputy;

var group = DeputyBase.Wrap<IVpcSubnetGroup>(new ByRefValue(JsonNode.Parse(Console.In.ReadToEnd())!.AsObject()));
Console.WriteLine($"{group.Name} {group.Type}");
foreach (var subnet in group.Subnets)
{
    Console.WriteLine($"{subnet.SubnetId} {subnet.AvailabilityZone} {subnet.Cidr ?? "no-cidr"} {subnet.RouteTableId}");
}
