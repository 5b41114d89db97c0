// Stands in for the jsii runtime client; holds each JavaScript object as JSON.
using System;
#pragma warning disable CS9113

namespace Amazon.JSII.Runtime.Deputy
{
    public sealed class JsiiEnumAttribute(Type type, string fullyQualifiedName) : Attribute;

    public sealed class JsiiEnumMemberAttribute(string name) : Attribute
    {
        public string Name => name;
    }

    public sealed class JsiiInterfaceAttribute(Type type, string fullyQualifiedName) : Attribute;

    public sealed class JsiiPropertyAttribute(string name, string type, bool isOptional = false) : Attribute
    {
        public string Name => name;
        public bool IsOptional => isOptional;
    }

    public sealed class JsiiTypeProxyAttribute(Type interfaceType, string fullyQualifiedName) : Attribute
    {
        public Type InterfaceType => interfaceType;
    }

    public sealed class JsiiOptionalAttribute : Attribute;
}
