/*
 * Declares the delegate types that fix the native shape of each Java-to-managed callback, so
 * JNINativeWrapper.CreateDelegate can marshal JNI arguments into managed ones. ReadResults, for
 * example, casts n_GetCount to _JniMarshal_PP_I.
 */
using System;

// The marshalling delegate types that the bindings hand to JNINativeWrapper.CreateDelegate:
// P is a pointer (the JNI environment, the class or object), the letters after it the Java
// parameters, and the one after '_' the return type.

delegate IntPtr _JniMarshal_PPC_L (IntPtr jnienv, IntPtr klass, char p0);
/// <summary>
/// C is a Java char, one UTF-16 unit, which is the same size as C# char.
/// </summary>
delegate bool _JniMarshal_PPC_Z (IntPtr jnienv, IntPtr klass, char p0);
delegate void _JniMarshal_PPFFFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3);
delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// B maps to sbyte because a Java byte is signed, unlike C# byte.
/// </summary>
delegate void _JniMarshal_PPLB_V (IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1);
delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
delegate void _JniMarshal_PPLLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
delegate void _JniMarshal_PPLLIZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, bool p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPLLIZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, bool p3);
delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
/// <summary>
/// klass is the second JNI argument, the object itself for an instance method; ReadResults'
/// n_GetCount receives it as native__this and returns getCount's int.
/// </summary>
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
