// Small working replacement of the Fakes runtime (stand-in), written for this project.

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The delegate types the stubs and shims hold. Func and Action stand apart from System's so
    /// that they reach the arities the generated files use. In the Out and Ref forms the trailing
    /// parameters, one per Out or Ref in the name, are passed by reference.
    /// </summary>
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<T1>(T1 arg1);
        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);
        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);
        public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void Action<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate void Action<T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12, T13 arg13);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12, T13 arg13, T14 arg14);
        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 arg1);
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate TResult OutFunc<T1, TOut1, TResult>(T1 arg1, out TOut1 arg2);
        public delegate TResult OutFunc<T1, T2, TOut1, TResult>(T1 arg1, T2 arg2, out TOut1 arg3);
        public delegate TResult OutFunc<T1, T2, T3, TOut1, TResult>(T1 arg1, T2 arg2, T3 arg3, out TOut1 arg4);
        public delegate TResult OutFunc<T1, T2, T3, T4, TOut1, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, out TOut1 arg5);
        public delegate void OutOutAction<TOut1, TOut2>(out TOut1 arg1, out TOut2 arg2);
        public delegate void OutOutAction<T1, TOut1, TOut2>(T1 arg1, out TOut1 arg2, out TOut2 arg3);
        public delegate void OutOutAction<T1, T2, TOut1, TOut2>(T1 arg1, T2 arg2, out TOut1 arg3, out TOut2 arg4);
        public delegate void OutOutAction<T1, T2, T3, TOut1, TOut2>(T1 arg1, T2 arg2, T3 arg3, out TOut1 arg4, out TOut2 arg5);
        public delegate void OutOutAction<T1, T2, T3, T4, TOut1, TOut2>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, out TOut1 arg5, out TOut2 arg6);
        public delegate TResult OutOutFunc<T1, T2, TOut1, TOut2, TResult>(T1 arg1, T2 arg2, out TOut1 arg3, out TOut2 arg4);
        public delegate TResult OutOutFunc<T1, T2, T3, TOut1, TOut2, TResult>(T1 arg1, T2 arg2, T3 arg3, out TOut1 arg4, out TOut2 arg5);
        public delegate TResult RefFunc<T1, TRef1, TResult>(T1 arg1, ref TRef1 arg2);
        public delegate TResult RefFunc<T1, T2, T3, T4, TRef1, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, ref TRef1 arg5);
        public delegate TResult RefFunc<T1, T2, T3, T4, T5, TRef1, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, ref TRef1 arg6);
        public delegate TResult RefFunc<T1, T2, T3, T4, T5, T6, TRef1, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, ref TRef1 arg7);
        public delegate void RefRefAction<TRef1, TRef2>(ref TRef1 arg1, ref TRef2 arg2);
    }
}
