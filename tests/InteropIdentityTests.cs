/*
 * Reflects over the library assembly, takes each delegate type in the RentaLia namespace and
 * checks its interop metadata: a TypeIdentifier attribute with a fixed scope and the type's full
 * name as identifier, and MarshalAs BStr or Struct on Invoke parameters typed string or object.
 */
namespace RentaLia.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ValsaTor;
    using Xunit;

    /// <summary>
    /// Checks that the terminal event delegates keep the COM identity the SDK's event sink matches.
    /// </summary>
    public class InteropIdentityTests
    {
        [Fact]
        public void EveryTerminalDelegateKeepsItsComIdentity()
        {
            Type[] delegates = typeof(LogEventHandler).Assembly.GetTypes()
                .Where(t => t.Namespace == "RentaLia" && typeof(Delegate).IsAssignableFrom(t)).ToArray();

            // Adding or removing any delegate in that namespace changes this count and fails the
            // test until it is updated.
            Assert.Equal(31, delegates.Length);
            foreach (Type type in delegates)
            {
                TypeIdentifierAttribute identity = type.GetCustomAttribute<TypeIdentifierAttribute>();
                Assert.NotNull(identity);
                Assert.Equal("950238b9-9c9b-455e-923e-814b98a0761d", identity.Scope);
                Assert.Equal(type.FullName, identity.Identifier);
                foreach (ParameterInfo parameter in type.GetMethod("Invoke").GetParameters())
                {
                    // Null when the attribute is absent, which fails the string and object checks
                    // below; parameters of other types, such as int, go unchecked.
                    UnmanagedType? marshal = parameter.GetCustomAttribute<MarshalAsAttribute>()?.Value;
                    if (parameter.ParameterType == typeof(string))
                    {
                        Assert.Equal(UnmanagedType.BStr, marshal);
                    }
                    else if (parameter.ParameterType == typeof(object))
                    {
                        Assert.Equal(UnmanagedType.Struct, marshal);
                    }
                }
            }
        }
    }
}
