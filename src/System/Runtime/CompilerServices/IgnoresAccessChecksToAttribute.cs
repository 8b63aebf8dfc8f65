/*
 * Declares a repeatable assembly-level attribute that names another assembly by string.
 */
namespace System.Runtime.CompilerServices;

[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal sealed class IgnoresAccessChecksToAttribute : Attribute
{
    /// <summary>
    /// The argument still lands in attribute metadata, so the constructor need not store it.
    /// </summary>
    public IgnoresAccessChecksToAttribute(string assemblyName)
    {
    }
}
