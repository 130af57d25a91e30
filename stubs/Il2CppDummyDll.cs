// Stand-in for the attribute assembly that the dump tool generated.
using System;

namespace Il2CppDummyDll
{
    internal class TokenAttribute : Attribute
    {
        public string Token;
    }

    internal class AddressAttribute : Attribute
    {
        public string RVA;
        public string Offset;
        public string VA;
        public string Slot;
    }
}
