/*
 * Declares generic delegate types with out and ref parameters for faking members of the
 * NationalInstruments.UI namespace, because the plain Func and Action shapes cannot carry out or
 * ref arguments. Each name lists the zero-based positions of its out or ref parameters. It then
 * gives Action or Func and the count of generic type parameters, and for Func that count includes
 * the return type R. Pairs such as Out0Out1Out2Action3 and Out1Out2Out3Action4 differ only by a
 * leading @this parameter, which shifts every position up by one.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    /// <summary>
    /// Contains delegate definitions for elements of the NationalInstruments.UI namespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public static class NationalInstrumentsUIDelegates
    {
        /// <summary>
        /// All three parameters are out, so a method bound here takes no input and must assign
        /// clippedXData, clippedYData and clippedZData before it returns.
        /// </summary>
        public delegate void Out0Out1Out2Action3<TOut0, TOut1, TOut2>(out TOut0 clippedXData, out TOut1 clippedYData, out TOut2 clippedZData);
        public delegate void Out1Out2Out3Action4<T0, TOut1, TOut2, TOut3>(T0 @this, out TOut1 clippedXData, out TOut2 clippedYData, out TOut3 clippedZData);
        public delegate void Out1Out2Out3Action5<T0, TOut1, TOut2, TOut3, T4>(T0 bounds, out TOut1 mappedXData, out TOut2 mappedYData, out TOut3 clippedZData, T4 clipData);
        public delegate void Out2Out3Out4Action5<T0, T1, TOut2, TOut3, TOut4>(T0 xIndex, T1 yIndex, out TOut2 xData, out TOut3 yData, out TOut4 zData);
        public delegate void Out2Out3Out4Action6<T0, T1, TOut2, TOut3, TOut4, T5>(T0 @this, T1 bounds, out TOut2 mappedXData, out TOut3 mappedYData, out TOut4 clippedZData, T5 clipData);
        /// <summary>
        /// Out2Out3Out4Func6 has six type parameters, five method parameters and the return type R:
        /// x and y come in, and three values go out.
        /// </summary>
        public delegate R Out2Out3Out4Func6<T0, T1, TOut2, TOut3, TOut4, R>(T0 x, T1 y, out TOut2 xErrorData, out TOut3 yErrorData, out TOut4 index);
        public delegate R Out2Out3Out4Out5Func7<T0, T1, TOut2, TOut3, TOut4, TOut5, R>(T0 x, T1 y, out TOut2 state, out TOut3 waveformIndex, out TOut4 sampleIndex, out TOut5 signalIndex);
        public delegate R Out2Out3Out4Out5Out6Func8<T0, T1, TOut2, TOut3, TOut4, TOut5, TOut6, R>(T0 x, T1 y, out TOut2 xData, out TOut3 yData, out TOut4 zData, out TOut5 xIndex, out TOut6 yIndex);
        public delegate void Out3Out4Out5Action6<T0, T1, T2, TOut3, TOut4, TOut5>(T0 xData, T1 yData, T2 zData, out TOut3 clippedXData, out TOut4 clippedYData, out TOut5 clippedZData);
        public delegate R Out3Out4Out5Func7<T0, T1, T2, TOut3, TOut4, TOut5, R>(T0 @this, T1 x, T2 y, out TOut3 xErrorData, out TOut4 yErrorData, out TOut5 index);
        public delegate R Out3Out4Out5Out6Func8<T0, T1, T2, TOut3, TOut4, TOut5, TOut6, R>(T0 @this, T1 x, T2 y, out TOut3 state, out TOut4 waveformIndex, out TOut5 sampleIndex, out TOut6 signalIndex);
        public delegate R Out3Out4Out5Out6Out7Func9<T0, T1, T2, TOut3, TOut4, TOut5, TOut6, TOut7, R>(T0 @this, T1 x, T2 y, out TOut3 xData, out TOut4 yData, out TOut5 zData, out TOut6 xIndex, out TOut7 yIndex);
        /// <summary>
        /// Out4 marks intersectionPoint at index 4 as the only out parameter, and withinBounds
        /// after it is an ordinary input, so out positions need not come last.
        /// </summary>
        public delegate R Out4Func7<T0, T1, T2, T3, TOut4, T5, R>(T0 pt1, T1 pt2, T2 pt3, T3 pt4, out TOut4 intersectionPoint, T5 withinBounds);
        public delegate void Out4Out5Action7<T0, T1, T2, T3, TOut4, TOut5, T6>(T0 context, T1 bounds, T2 fillAreaBounds, T3 fillMode, out TOut4 fillBackArea, out TOut5 fillArea, T6 value);
        public delegate void Out4Out5Out6Action7<T0, T1, T2, T3, TOut4, TOut5, TOut6>(T0 @this, T1 xData, T2 yData, T3 zData, out TOut4 clippedXData, out TOut5 clippedYData, out TOut6 clippedZData);
        public delegate void Out4Out5Out6Action8<T0, T1, T2, T3, TOut4, TOut5, TOut6, T7>(T0 bounds, T1 xData, T2 yData, T3 zData, out TOut4 mappedXData, out TOut5 mappedYData, out TOut6 clippedZData, T7 clipData);
        public delegate void Out5Out6Out7Action8<T0, T1, T2, T3, T4, TOut5, TOut6, TOut7>(T0 @this, T1 bounds, T2 xData, T3 yData, T4 zData, out TOut5 mappedXData, out TOut6 mappedYData, out TOut7 clippedZData);
        public delegate void Out5Out6Out7Action9<T0, T1, T2, T3, T4, TOut5, TOut6, TOut7, T8>(T0 @this, T1 bounds, T2 xData, T3 yData, T4 zData, out TOut5 mappedXData, out TOut6 mappedYData, out TOut7 clippedZData, T8 clipData);
        /// <summary>
        /// fillAreaBounds is passed by ref at index 2, so a bound method reads the caller's value
        /// and may replace it, while borderBounds at index 3 must be assigned.
        /// </summary>
        public delegate void Ref2Out3Action4<T0, T1, TRef2, TOut3>(T0 context, T1 borderSize, ref TRef2 fillAreaBounds, out TOut3 borderBounds);
    }
}
