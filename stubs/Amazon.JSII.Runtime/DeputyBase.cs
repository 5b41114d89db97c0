// Stands in for the jsii runtime client; holds each JavaScript object as JSON.
using System;
using System.Linq;
using System.Reflection;
using System.Text.Json.Nodes;

namespace Amazon.JSII.Runtime.Deputy
{
    public sealed record ByRefValue(JsonObject Json);

    public abstract class DeputyBase(ByRefValue reference)
    {
        public static T Wrap<T>(ByRefValue reference) => (T)Wrap(typeof(T), reference);

        private static object Wrap(Type interfaceType, ByRefValue reference)
        {
            var proxy = interfaceType.Assembly.GetTypes().Single(t => t.GetCustomAttribute<JsiiTypeProxyAttribute>()?.InterfaceType == interfaceType);
            return Activator.CreateInstance(proxy, BindingFlags.Instance | BindingFlags.NonPublic, null, [reference], null)!;
        }

        protected T GetInstanceProperty<T>(string propertyName)
        {
            var property = GetType().GetProperty(propertyName)!.GetCustomAttribute<JsiiPropertyAttribute>()!;
            var value = reference.Json[property.Name];
            if (value == null)
            {
                return property.IsOptional ? default! : throw new InvalidOperationException($"Required property '{property.Name}' is missing.");
            }
            return (T)Convert(typeof(T), value);
        }

        private static object Convert(Type type, JsonNode value)
        {
            if (type.IsArray)
            {
                var elements = value.AsArray();
                var array = Array.CreateInstance(type.GetElementType()!, elements.Count);
                for (var i = 0; i < elements.Count; i++)
                {
                    array.SetValue(Convert(type.GetElementType()!, elements[i]!), i);
                }
                return array;
            }
            if (type.IsInterface)
            {
                return Wrap(type, new ByRefValue(value.AsObject()));
            }
            var text = value.GetValue<string>();
            return type.IsEnum ? type.GetFields().Single(f => f.GetCustomAttribute<JsiiEnumMemberAttribute>()?.Name == text).GetValue(null)! : text;
        }
    }
}
