/*
 * Attribute that carries one integer, read back through Value.
 */
using System;

namespace Jalsanex.Util
{
  public sealed class ServicePackNumberAttribute : Attribute
  {
    public ServicePackNumberAttribute(int value)
    {
      Value = value;
    }

    public int Value{ get; private set; }
  }
}
