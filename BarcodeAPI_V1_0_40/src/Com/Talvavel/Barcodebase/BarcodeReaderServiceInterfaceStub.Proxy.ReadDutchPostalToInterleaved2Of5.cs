using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
    {

        public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
        {
#pragma warning disable 0169
            static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
            {
                if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                    cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
                return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            }

            static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDutchPostal(p0);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
            public virtual unsafe int ReadDutchPostal(global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
            {
                const string __id = "ReadDutchPostal";
                const string __sig = "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I";
                if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                    id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, __id, __sig);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, __id, __sig), __args);
            }

#pragma warning disable 0169
            static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
            {
                if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                    cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
                return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
            }

            static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadEan13(p0);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
            public virtual unsafe int ReadEan13(global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
            {
                const string __id = "ReadEan13";
                const string __sig = "(Lcom/talvavel/barcode/decoderparams/Ean13;)I";
                if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                    id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, __id, __sig);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, __id, __sig), __args);
            }

#pragma warning disable 0169
            static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
            {
                if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                    cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
                return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
            }

            static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadEan8(p0);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
            public virtual unsafe int ReadEan8(global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
            {
                const string __id = "ReadEan8";
                const string __sig = "(Lcom/talvavel/barcode/decoderparams/Ean8;)I";
                if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                    id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, __id, __sig);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, __id, __sig), __args);
            }

#pragma warning disable 0169
            static Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler()
            {
                if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
                    cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
                return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
            }

            static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadGS1128(p0);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
            public virtual unsafe int ReadGS1128(global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
            {
                const string __id = "ReadGS1128";
                const string __sig = "(Lcom/talvavel/barcode/decoderparams/GS1128;)I";
                if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
                    id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID(class_ref, __id, __sig);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, __id, __sig), __args);
            }

#pragma warning disable 0169
            static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler()
            {
                if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
                    cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
                return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
            }

            static int n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadGS1DataBar14(p0);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
            public virtual unsafe int ReadGS1DataBar14(global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
            {
                const string __id = "ReadGS1DataBar14";
                const string __sig = "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I";
                if (id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
                    id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID(class_ref, __id, __sig);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, __id, __sig), __args);
            }

#pragma warning disable 0169
            static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler()
            {
                if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
                    cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
                return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
            }

            static int n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadGS1DataBarExpanded(p0);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
            public virtual unsafe int ReadGS1DataBarExpanded(global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
            {
                const string __id = "ReadGS1DataBarExpanded";
                const string __sig = "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I";
                if (id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
                    id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID(class_ref, __id, __sig);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, __id, __sig), __args);
            }

#pragma warning disable 0169
            static Delegate GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler()
            {
                if (cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                    cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
                return cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
            }

            static int n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadGS1DataBarLimited(p0);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
            public virtual unsafe int ReadGS1DataBarLimited(global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
            {
                const string __id = "ReadGS1DataBarLimited";
                const string __sig = "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I";
                if (id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                    id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID(class_ref, __id, __sig);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, __id, __sig), __args);
            }

#pragma warning disable 0169
            static Delegate GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler()
            {
                if (cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
                    cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
                return cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
            }

            static int n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadISBT128(p0);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
            public virtual unsafe int ReadISBT128(global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
            {
                const string __id = "ReadISBT128";
                const string __sig = "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I";
                if (id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                    id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID(class_ref, __id, __sig);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, __id, __sig), __args);
            }

#pragma warning disable 0169
            static Delegate GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler()
            {
                if (cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
                    cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
                return cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
            }

            static int n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadIndustrial2Of5(p0);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
            public virtual unsafe int ReadIndustrial2Of5(global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
            {
                const string __id = "ReadIndustrial2Of5";
                const string __sig = "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I";
                if (id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
                    id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID(class_ref, __id, __sig);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, __id, __sig), __args);
            }

#pragma warning disable 0169
            static Delegate GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler()
            {
                if (cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                    cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
                return cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
            }

            static int n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadInterleaved2Of5(p0);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
            public virtual unsafe int ReadInterleaved2Of5(global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
            {
                const string __id = "ReadInterleaved2Of5";
                const string __sig = "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I";
                if (id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
                    id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID(class_ref, __id, __sig);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, __id, __sig), __args);
            }

#pragma warning disable 0169
            static Delegate GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler()
            {
                if (cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                    cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
                return cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
            }
#pragma warning restore 0169
        }
    }
}
