/*
 * Registers Scene's static entry points in the shared native table, filling the last range of this
 * group. Both creation methods ignore their arguments and return a Scene from its parameterless
 * constructor, so no native value is carried into the result. The constructor must still run
 * before the table is used, because these 13 slots are written nowhere else in this code.
 */
namespace UnityEngine.Internal.Types
{
    unsafe public sealed class SceneFactory : ObjectFactory
    {
        public SceneFactory()
        {
            // Thirteen slots run from 1385448 (pxz) through pya to pyl at 1385448 + 12 × 56 =
            // 1386120. Together with the ranges above, they form one gap-free sequence from
            // 1376712 onward, shared by all the registering factories. Each target must have the
            // delegate*<long, long*, long> signature.
            byte *aotData = (byte *)NativeDataTable.data;
            *(nint *)(aotData + 1385448) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pxz);
            *(nint *)(aotData + 1385504) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pya);
            *(nint *)(aotData + 1385560) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pyb);
            *(nint *)(aotData + 1385616) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pyc);
            *(nint *)(aotData + 1385672) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pyd);
            *(nint *)(aotData + 1385728) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pye);
            *(nint *)(aotData + 1385784) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pyf);
            *(nint *)(aotData + 1385840) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pyg);
            *(nint *)(aotData + 1385896) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pyh);
            *(nint *)(aotData + 1385952) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pyi);
            *(nint *)(aotData + 1386008) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pyj);
            *(nint *)(aotData + 1386064) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pyk);
            *(nint *)(aotData + 1386120) = (nint)((delegate *<long, long *, long>)&UnityEngine.SceneManagement.Scene.pyl);
        }

        /// <summary>
        /// argument0 is discarded. Two calls with different native values return identical default
        /// Scene values.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.SceneManagement.Scene();
        }

        /// <summary>
        /// Same as CreateInstance: the pointer argument1 is neither read nor passed on.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.SceneManagement.Scene();
        }
    }
}
