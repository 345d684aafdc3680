/*
 * Declares an attribute with no members and no AttributeUsage, so it can be placed on any target.
 */
using System;

namespace Obfuz
{
    public class EncryptFieldAttribute : Attribute
    {
    }
}
