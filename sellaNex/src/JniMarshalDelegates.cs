using System;

internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Native shape for onScanResults: JNIEnv, receiver, String reference, int, long, long, String
/// reference; returns void.
/// </summary>
internal delegate void _JniMarshal_PPLIJJL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, long p2, long p3, IntPtr p4);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
