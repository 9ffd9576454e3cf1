/*
 * Declares the attribute type the C# compiler looks for when marking extension methods.
 */
using System;
using System.Runtime.CompilerServices;

namespace System.Runtime.CompilerServices {
    internal sealed class ExtensionAttribute : Attribute {
        public ExtensionAttribute() { }
    }
}
