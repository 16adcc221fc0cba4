/*
 * Exposes to C# the static fields of the Java class ru/NortaVio/JCP/spec/SelfTesterSpec. Nine int
 * constants are copied into this code. A larger set of int and byte arrays is read from the Java
 * class each time a property is accessed. Every array getter goes through the one shared static
 * _members table, which finds the Java field by name plus JNI type signature and wraps the
 * returned reference as an IList. The constructors only let code create or wrap a Java object of
 * this class; none of the arrays need an instance.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace RU.NortaVio.JCP.Spec
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is generated for this type, so
    /// ru/NortaVio/JCP/spec/SelfTesterSpec must already be present in the Java side of the app.
    /// Otherwise the first member access fails when the class is looked up.
    /// </summary>
    [Register("ru/NortaVio/JCP/spec/SelfTesterSpec", DoNotGenerateAcw = true)]
    public class SelfTesterSpec : Java.Lang.Object
    {
        /// <summary>
        /// C# inlines const fields into every caller at compile time, so these nine values never
        /// come from the Java class at run time. The Register attribute only records the matching
        /// Java field name, CONTROL_SUM_ELLIPTIC here. If the Java values change, these copies and
        /// every assembly compiled against them must be updated together.
        /// </summary>
        [Register("CONTROL_SUM_ELLIPTIC")]
        public const int ControlSumElliptic = -243730336;

        /// <summary>
        /// Read from this source like the other constants. No run-time check ties this number to
        /// the Java field of the same name, so the two must be kept in step by hand.
        /// </summary>
        [Register("CONTROL_SUM_ELLIPTIC_2012_512")]
        public const int ControlSumElliptic2012512 = -821639857;

        [Register("CONTROL_SUM_KMTS")]
        public const int ControlSumKmts = -606106582;

        /// <summary>
        /// ImitA through ImitF are six constants with the same inlining rule. Nothing here indexes
        /// them, so code picks each one by name and adding a seventh needs no change elsewhere in
        /// this class.
        /// </summary>
        [Register("IMIT_A")]
        public const int ImitA = -45367677;

        [Register("IMIT_B")]
        public const int ImitB = -1464239625;

        [Register("IMIT_C")]
        public const int ImitC = -731775487;

        [Register("IMIT_D")]
        public const int ImitD = 305743395;

        [Register("IMIT_E")]
        public const int ImitE = 1523132204;

        [Register("IMIT_F")]
        public const int ImitF = 1181978452;

        /// <summary>
        /// The Java field name appears twice, once in the Register attribute and once in the lookup
        /// key below. Both must be renamed together.
        /// </summary>
        [Register("CBC_CIPHERTEXT_A")]
        public static IList<int> CbcCiphertextA
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CBC_CIPHERTEXT_A.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CbcCiphertextA to CbcCiphertextF are six fields fetched exactly like CbcCiphertextA.
        /// Only the name inside the key changes.
        /// </summary>
        [Register("CBC_CIPHERTEXT_B")]
        public static IList<int> CbcCiphertextB
        {
            get
            {
                // Uses the same key shape, name.[I, as every other int array getter.
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CBC_CIPHERTEXT_B.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CBC_CIPHERTEXT_C")]
        public static IList<int> CbcCiphertextC
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CBC_CIPHERTEXT_C.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CBC_CIPHERTEXT_D")]
        public static IList<int> CbcCiphertextD
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CBC_CIPHERTEXT_D.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CBC_CIPHERTEXT_E")]
        public static IList<int> CbcCiphertextE
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CBC_CIPHERTEXT_E.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CBC_CIPHERTEXT_F")]
        public static IList<int> CbcCiphertextF
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CBC_CIPHERTEXT_F.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CfbCiphertextA to CfbCiphertextF form a second group of six, with the same lookup and
        /// ownership rules as the CBC group.
        /// </summary>
        [Register("CFB_CIPHERTEXT_A")]
        public static IList<int> CfbCiphertextA
        {
            get
            {
                // A typo in the name part of this key only shows up when the property is first
                // read, not at build time.
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CFB_CIPHERTEXT_A.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CFB_CIPHERTEXT_B")]
        public static IList<int> CfbCiphertextB
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CFB_CIPHERTEXT_B.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CFB_CIPHERTEXT_C")]
        public static IList<int> CfbCiphertextC
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CFB_CIPHERTEXT_C.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CFB_CIPHERTEXT_D")]
        public static IList<int> CfbCiphertextD
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CFB_CIPHERTEXT_D.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CFB_CIPHERTEXT_E")]
        public static IList<int> CfbCiphertextE
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CFB_CIPHERTEXT_E.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CFB_CIPHERTEXT_F")]
        public static IList<int> CfbCiphertextF
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CFB_CIPHERTEXT_F.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CntCiphertextA to CntCiphertextF are a third group of six int arrays, each fetched anew
        /// on every access.
        /// </summary>
        [Register("CNT_CIPHERTEXT_A")]
        public static IList<int> CntCiphertextA
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CNT_CIPHERTEXT_A.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CNT_CIPHERTEXT_B")]
        public static IList<int> CntCiphertextB
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CNT_CIPHERTEXT_B.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CNT_CIPHERTEXT_C")]
        public static IList<int> CntCiphertextC
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CNT_CIPHERTEXT_C.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CNT_CIPHERTEXT_D")]
        public static IList<int> CntCiphertextD
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CNT_CIPHERTEXT_D.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CNT_CIPHERTEXT_E")]
        public static IList<int> CntCiphertextE
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CNT_CIPHERTEXT_E.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CNT_CIPHERTEXT_F")]
        public static IList<int> CntCiphertextF
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CNT_CIPHERTEXT_F.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EcbCiphertextA to EcbCiphertextF are the fourth lettered group of six. A new lettered
        /// entry is added by copying one getter and changing both the attribute and the key.
        /// </summary>
        [Register("ECB_CIPHERTEXT_A")]
        public static IList<int> EcbCiphertextA
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ECB_CIPHERTEXT_A.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ECB_CIPHERTEXT_B")]
        public static IList<int> EcbCiphertextB
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ECB_CIPHERTEXT_B.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ECB_CIPHERTEXT_C")]
        public static IList<int> EcbCiphertextC
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ECB_CIPHERTEXT_C.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ECB_CIPHERTEXT_D")]
        public static IList<int> EcbCiphertextD
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ECB_CIPHERTEXT_D.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ECB_CIPHERTEXT_E")]
        public static IList<int> EcbCiphertextE
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ECB_CIPHERTEXT_E.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ECB_CIPHERTEXT_F")]
        public static IList<int> EcbCiphertextF
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ECB_CIPHERTEXT_F.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the static int[] field K from the Java class. It uses the same key shape as the
        /// lettered groups.
        /// </summary>
        [Register("K")]
        public static IList<int> K
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("K.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// KeyA to KeyE are five int arrays. Unlike the ciphertext groups, there is no F entry.
        /// </summary>
        [Register("KEY_A")]
        public static IList<int> KeyA
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("KEY_A.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("KEY_B")]
        public static IList<int> KeyB
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("KEY_B.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("KEY_C")]
        public static IList<int> KeyC
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("KEY_C.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("KEY_D")]
        public static IList<int> KeyD
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("KEY_D.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("KEY_E")]
        public static IList<int> KeyE
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("KEY_E.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// KeyMask is a single int array. It is separate from the lettered MaskKeyA to MaskKeyE
        /// group that follows, whose Java names put the words in the other order.
        /// </summary>
        [Register("KEY_MASK")]
        public static IList<int> KeyMask
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("KEY_MASK.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// MaskKeyA to MaskKeyE are five int arrays with the same JNI lookup as every other getter
        /// here.
        /// </summary>
        [Register("MASK_KEY_A")]
        public static IList<int> MaskKeyA
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("MASK_KEY_A.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MASK_KEY_B")]
        public static IList<int> MaskKeyB
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("MASK_KEY_B.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MASK_KEY_C")]
        public static IList<int> MaskKeyC
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("MASK_KEY_C.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MASK_KEY_D")]
        public static IList<int> MaskKeyD
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("MASK_KEY_D.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MASK_KEY_E")]
        public static IList<int> MaskKeyE
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("MASK_KEY_E.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PlaintextA and PlaintextB are a pair of int arrays. RES and SYNCHRO below are also A and
        /// B pairs.
        /// </summary>
        [Register("PLAINTEXT_A")]
        public static IList<int> PlaintextA
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("PLAINTEXT_A.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PLAINTEXT_B")]
        public static IList<int> PlaintextB
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("PLAINTEXT_B.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// ResA and ResB follow the same pattern. Each access returns a new wrapper over the Java
        /// field.
        /// </summary>
        [Register("RES_A")]
        public static IList<int> ResA
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("RES_A.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("RES_B")]
        public static IList<int> ResB
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("RES_B.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the static int[] field S. Like K, it has no letter suffix.
        /// </summary>
        [Register("S")]
        public static IList<int> S
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("S.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SYNCHRO_A")]
        public static IList<int> SynchroA
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("SYNCHRO_A.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SYNCHRO_B")]
        public static IList<int> SynchroB
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("SYNCHRO_B.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The TEST_ fields from here to TEST_PUBLIC_KEY_SIGN are all int arrays. The TEST_RESULT
        /// and TEST_TEXT fields further down are byte arrays, so the two kinds cannot be told apart
        /// by prefix alone.
        /// </summary>
        [Register("TEST_EL_SIGN")]
        public static IList<int> TestElSign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_EL_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_HASH_EL_SIGN")]
        public static IList<int> TestHashElSign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_HASH_EL_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_HASH_SIGN")]
        public static IList<int> TestHashSign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_HASH_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_KEY_EL_SIGN")]
        public static IList<int> TestKeyElSign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_KEY_EL_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_KEY_SIGN")]
        public static IList<int> TestKeySign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_KEY_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_K_EL_SIGN")]
        public static IList<int> TestKElSign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_K_EL_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_K_SIGN")]
        public static IList<int> TestKSign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_K_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_MASK_SIGN")]
        public static IList<int> TestMaskSign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_MASK_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_PUBLIC_KEY_EL_SIGN")]
        public static IList<int> TestPublicKeyElSign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_PUBLIC_KEY_EL_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_PUBLIC_KEY_SIGN")]
        public static IList<int> TestPublicKeySign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_PUBLIC_KEY_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This field is a Java byte[], so the key ends in [B and the wrapper is
        /// JavaArray&lt;byte&gt;. If the Java field type changes, the property type, the generic
        /// argument and the signature must all change together.
        /// </summary>
        [Register("TEST_RESULT_LONG")]
        public static IList<byte> TestResultLong
        {
            get
            {
                // TransferLocalRef has the same meaning here as in the int getters: the wrapper
                // takes over the local reference.
                return JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_RESULT_LONG.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_RESULT_LONG_2012_256")]
        public static IList<byte> TestResultLong2012256
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_RESULT_LONG_2012_256.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The 2012_512 suffix in the Java name is carried into the C# name as digits only. It
        /// matches the naming of the ControlSumElliptic2012512 constant.
        /// </summary>
        [Register("TEST_RESULT_LONG_2012_512")]
        public static IList<byte> TestResultLong2012512
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_RESULT_LONG_2012_512.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_RESULT_SHORT")]
        public static IList<byte> TestResultShort
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_RESULT_SHORT.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_SIGN")]
        public static IList<int> TestSign
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_SIGN.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TestTextLong, TestTextLong2012512 and TestTextShort are byte arrays, read the same way
        /// as the TEST_RESULT fields.
        /// </summary>
        [Register("TEST_TEXT_LONG")]
        public static IList<byte> TestTextLong
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_TEXT_LONG.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_TEXT_LONG_2012_512")]
        public static IList<byte> TestTextLong2012512
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_TEXT_LONG_2012_512.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TEST_TEXT_SHORT")]
        public static IList<byte> TestTextShort
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("TEST_TEXT_SHORT.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TextMaskA is the last array getter. It is an int array with no B counterpart.
        /// </summary>
        [Register("TEXT_MASK_A")]
        public static IList<int> TextMaskA
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TEXT_MASK_A.[I").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives other code in this assembly the JNI class handle. The handle belongs to the peer
        /// type held by _members and stays valid for as long as that table does, so callers must
        /// not release it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared static table to the base Java.Lang.Object, so the base class looks up
        /// members of this Java class when working on an instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The JNI class handle the base class treats as this binding's own class, taken from the
        /// same peer type as class_ref.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Together with ThresholdClass, lets base-class code compare this declared type with an
        /// object's runtime type to tell an instance of a managed subclass from a plain one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object of this class has to be wrapped. The transfer argument
        /// says whether the new wrapper takes over the passed reference or leaves it with the
        /// caller.
        /// </summary>
        protected SelfTesterSpec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Binds to the Java no-argument constructor, whose JNI signature is ()V. The base call
        /// starts with no handle so that the body can decide whether to create the Java object.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SelfTesterSpec() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object for this peer exists, for example
            // when the Java side built it first. Going on would create a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than the fixed class lets a managed subclass have its own
            // Java class allocated. The null argument list matches the empty ()V signature.
            Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The local reference is adopted before FinishCreateInstance runs, so the object
            // already has a handle while the Java constructor executes.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the object allocated above. It must come after
            // SetHandle and use the same signature string as StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// A single table shared by every member of this class. It is built on first use of the
        /// type, looks up the Java class by the same name as the Register attribute, and serves
        /// each field lookup. class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read
        /// from it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("ru/NortaVio/JCP/spec/SelfTesterSpec", typeof(SelfTesterSpec));
    }
}
