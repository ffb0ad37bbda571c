/*
 * Defines twelve sealed factories whose constructors are empty and which override nothing, so
 * constructing any of them writes nothing to the shared native table.
 */
namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Each class below has the same shape, with no fields, no table writes and no creation
    /// overrides. Anything a caller gets from them comes from ObjectFactory alone.
    /// </summary>
    public sealed class EmptyTypeFactory1 : ObjectFactory
    {
        public EmptyTypeFactory1()
        {
        }
    }

    public sealed class EmptyTypeFactory2 : ObjectFactory
    {
        public EmptyTypeFactory2()
        {
        }
    }

    public sealed class EmptyTypeFactory3 : ObjectFactory
    {
        public EmptyTypeFactory3()
        {
        }
    }

    public sealed class EmptyTypeFactory4 : ObjectFactory
    {
        public EmptyTypeFactory4()
        {
        }
    }

    public sealed class EmptyTypeFactory5 : ObjectFactory
    {
        public EmptyTypeFactory5()
        {
        }
    }

    public sealed class EmptyTypeFactory6 : ObjectFactory
    {
        public EmptyTypeFactory6()
        {
        }
    }

    public sealed class EmptyTypeFactory7 : ObjectFactory
    {
        public EmptyTypeFactory7()
        {
        }
    }

    public sealed class EmptyTypeFactory8 : ObjectFactory
    {
        public EmptyTypeFactory8()
        {
        }
    }

    public sealed class EmptyTypeFactory9 : ObjectFactory
    {
        public EmptyTypeFactory9()
        {
        }
    }

    public sealed class EmptyTypeFactory10 : ObjectFactory
    {
        public EmptyTypeFactory10()
        {
        }
    }

    public sealed class EmptyTypeFactory11 : ObjectFactory
    {
        public EmptyTypeFactory11()
        {
        }
    }

    /// <summary>
    /// Any of these twelve can be constructed in any order, or not at all, without affecting the
    /// table slots filled by the other factories.
    /// </summary>
    public sealed class EmptyTypeFactory12 : ObjectFactory
    {
        public EmptyTypeFactory12()
        {
        }
    }
}
