/*
 * Exposes Java annotation types to .NET in two forms: attribute classes that C# members can carry,
 * each tied by AnnotationAttribute to a Java annotation name, and interfaces extending
 * Java.Lang.Annotation.IAnnotation whose methods read element values from annotation instances
 * coming from Java. On attribute properties, Register gives the Java element name, so properties
 * and elements are matched by that string rather than by the C# name. On interfaces, Register
 * gives each method's Java name, its JNI signature and a handler string naming a method on an
 * invoker type in the CardView assembly, which is how a call crosses into the Java object. Only
 * the attributes hold state, and only as auto-properties.
 */
using Android.Runtime;

namespace Android.Support.Annotation_v7 {
	/// <summary>
	/// Marker attribute with no elements; the annotation name string is all it carries, so editing
	/// it changes which Java annotation it maps to.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.RawRes")]
	public class RawResAttribute : global::System.Attribute {
		public RawResAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.RequiresApi")]
	public class RequiresApiAttribute : global::System.Attribute {
		/// <summary>
		/// Api and Value are separate elements with separate Register names; an int property that
		/// is never assigned stays 0, so a reader cannot tell "unset" from an explicit 0.
		/// </summary>
		[Register ("api")]
		public int Api { get ; set ; }
		[Register ("value")]
		public int Value { get ; set ; }
		public RequiresApiAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.RequiresPermission")]
	public class RequiresPermissionAttribute : global::System.Attribute {
		/// <summary>
		/// AllOf and AnyOf stay null when not assigned, not empty arrays, so code reading them must
		/// handle null.
		/// </summary>
		[Register ("allOf")]
		public string[] AllOf { get ; set ; }
		[Register ("anyOf")]
		public string[] AnyOf { get ; set ; }
		/// <summary>
		/// Defaults to false when not set.
		/// </summary>
		[Register ("conditional")]
		public bool Conditional { get ; set ; }
		[Register ("value")]
		public string Value { get ; set ; }
		public RequiresPermissionAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.RestrictTo")]
	public class RestrictToAttribute : global::System.Attribute {
		public RestrictToAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	/// <summary>
	/// All four elements are long to match Java long values; each defaults to 0, so a Size with
	/// only Min = 2 set still reports Max, Multiple and Value as 0.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.Size")]
	public class SizeAttribute : global::System.Attribute {
		[Register ("max")]
		public long Max { get ; set ; }
		[Register ("min")]
		public long Min { get ; set ; }
		[Register ("multiple")]
		public long Multiple { get ; set ; }
		[Register ("value")]
		public long Value { get ; set ; }
		public SizeAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	/// <summary>
	/// Value is null until assigned; an empty array and an unset one are different states here.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.StringDef")]
	public class StringDefAttribute : global::System.Attribute {
		[Register ("value")]
		public string[] Value { get ; set ; }
		public StringDefAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.StringRes")]
	public class StringResAttribute : global::System.Attribute {
		public StringResAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.StyleableRes")]
	public class StyleableResAttribute : global::System.Attribute {
		public StyleableResAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.StyleRes")]
	public class StyleResAttribute : global::System.Attribute {
		public StyleResAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.TransitionRes")]
	public class TransitionResAttribute : global::System.Attribute {
		public TransitionResAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.UiThread")]
	public class UiThreadAttribute : global::System.Attribute {
		public UiThreadAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	/// <summary>
	/// Otherwise is a plain int element and defaults to 0 when not set.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.VisibleForTesting")]
	public class VisibleForTestingAttribute : global::System.Attribute {
		[Register ("otherwise")]
		public int Otherwise { get ; set ; }
		public VisibleForTestingAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.WorkerThread")]
	public class WorkerThreadAttribute : global::System.Attribute {
		public WorkerThreadAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	[global::Android.Runtime.AnnotationAttribute ("android.support.annotation_v7.XmlRes")]
	public class XmlResAttribute : global::System.Attribute {
		public XmlResAttribute ()
			: base ()
		{ }
	}
}
namespace Android.Support.Annotation_v7 {
	/// <summary>
	/// The third Register argument names the invoker type that wraps a Java object as this
	/// interface; the second, the signature slot, is left empty for a type.
	/// </summary>
	[Register ("android/support/annotation_v7/CheckResult", "", "Android.Support.Annotation_v7.ICheckResultInvoker")]
	public interface ICheckResult : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// "()Ljava/lang/String;" is the JNI signature: no parameters, returning java.lang.String,
		/// which arrives here as string. The handler part, GetSuggestHandler on ICheckResultInvoker
		/// in CardView, has to match that type and method name exactly for the call to bind.
		/// </summary>
		[global::Android.Runtime.Register ("suggest", "()Ljava/lang/String;", "GetSuggestHandler:Android.Support.Annotation_v7.ICheckResultInvoker, CardView")]
		string Suggest ();
	}
}
namespace Android.Support.Annotation_v7 {
	[Register ("android/support/annotation_v7/Dimension", "", "Android.Support.Annotation_v7.IDimensionInvoker")]
	public interface IDimension : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// "()I" means no parameters and a Java int result, mapped to C# int.
		/// </summary>
		[global::Android.Runtime.Register ("unit", "()I", "GetUnitHandler:Android.Support.Annotation_v7.IDimensionInvoker, CardView")]
		int Unit ();
	}
}
namespace Android.Support.Annotation_v7 {
	[Register ("android/support/annotation_v7/FloatRange", "", "Android.Support.Annotation_v7.IFloatRangeInvoker")]
	public interface IFloatRange : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// "D" in the signature is Java double; the Inclusive methods below use "Z", Java boolean,
		/// mapped to bool.
		/// </summary>
		[global::Android.Runtime.Register ("from", "()D", "GetFromHandler:Android.Support.Annotation_v7.IFloatRangeInvoker, CardView")]
		double From ();
		[global::Android.Runtime.Register ("fromInclusive", "()Z", "GetFromInclusiveHandler:Android.Support.Annotation_v7.IFloatRangeInvoker, CardView")]
		bool FromInclusive ();
		[global::Android.Runtime.Register ("to", "()D", "GetToHandler:Android.Support.Annotation_v7.IFloatRangeInvoker, CardView")]
		double To ();
		[global::Android.Runtime.Register ("toInclusive", "()Z", "GetToInclusiveHandler:Android.Support.Annotation_v7.IFloatRangeInvoker, CardView")]
		bool ToInclusive ();
	}
}
namespace Android.Support.Annotation_v7 {
	[Register ("android/support/annotation_v7/IntDef", "", "Android.Support.Annotation_v7.IIntDefInvoker")]
	public interface IIntDef : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("flag", "()Z", "GetFlagHandler:Android.Support.Annotation_v7.IIntDefInvoker, CardView")]
		bool Flag ();
		/// <summary>
		/// "()[J" is an array of Java long, so Value returns long[] even though the annotation is
		/// named IntDef.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[J", "GetValueHandler:Android.Support.Annotation_v7.IIntDefInvoker, CardView")]
		long[] Value ();
	}
}
namespace Android.Support.Annotation_v7 {
	[Register ("android/support/annotation_v7/IntRange", "", "Android.Support.Annotation_v7.IIntRangeInvoker")]
	public interface IIntRange : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Both bounds use "J", Java long, so they are returned as long rather than int.
		/// </summary>
		[global::Android.Runtime.Register ("from", "()J", "GetFromHandler:Android.Support.Annotation_v7.IIntRangeInvoker, CardView")]
		long From ();
		[global::Android.Runtime.Register ("to", "()J", "GetToHandler:Android.Support.Annotation_v7.IIntRangeInvoker, CardView")]
		long To ();
	}
}
namespace Android.Support.Annotation_v7 {
	/// <summary>
	/// The same Java annotation as RequiresApiAttribute, seen from the reading side: Api() and
	/// Value() call into the Java instance instead of returning stored properties.
	/// </summary>
	[Register ("android/support/annotation_v7/RequiresApi", "", "Android.Support.Annotation_v7.IRequiresApiInvoker")]
	public interface IRequiresApi : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("api", "()I", "GetApiHandler:Android.Support.Annotation_v7.IRequiresApiInvoker, CardView")]
		int Api ();
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Android.Support.Annotation_v7.IRequiresApiInvoker, CardView")]
		int Value ();
	}
}
namespace Android.Support.Annotation_v7 {
	[Register ("android/support/annotation_v7/RequiresPermission", "", "Android.Support.Annotation_v7.IRequiresPermissionInvoker")]
	public interface IRequiresPermission : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// "[Ljava/lang/String;" is an array of java.lang.String, surfaced as string[].
		/// </summary>
		[global::Android.Runtime.Register ("allOf", "()[Ljava/lang/String;", "GetAllOfHandler:Android.Support.Annotation_v7.IRequiresPermissionInvoker, CardView")]
		string[] AllOf ();
		[global::Android.Runtime.Register ("anyOf", "()[Ljava/lang/String;", "GetAnyOfHandler:Android.Support.Annotation_v7.IRequiresPermissionInvoker, CardView")]
		string[] AnyOf ();
		[global::Android.Runtime.Register ("conditional", "()Z", "GetConditionalHandler:Android.Support.Annotation_v7.IRequiresPermissionInvoker, CardView")]
		bool Conditional ();
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Android.Support.Annotation_v7.IRequiresPermissionInvoker, CardView")]
		string Value ();
	}
	/// <summary>
	/// The $ in the Java name marks Read as a type nested inside RequiresPermission. Its single
	/// element returns a whole RequiresPermission annotation, so reading a read permission takes
	/// two calls: Value() here, then AllOf(), AnyOf() or Value() on the result.
	/// </summary>
	[Register ("android/support/annotation_v7/RequiresPermission$Read", "", "Android.Support.Annotation_v7.IRequiresPermissionReadInvoker")]
	public interface IRequiresPermissionRead : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// The return descriptor names the outer RequiresPermission type, which is why the C#
		/// result is IRequiresPermission.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Landroid/support/annotation_v7/RequiresPermission;", "GetValueHandler:Android.Support.Annotation_v7.IRequiresPermissionReadInvoker, CardView")]
		global::Android.Support.Annotation_v7.IRequiresPermission Value ();
	}
	/// <summary>
	/// Mirrors IRequiresPermissionRead for the nested Write annotation, with its own invoker type.
	/// </summary>
	[Register ("android/support/annotation_v7/RequiresPermission$Write", "", "Android.Support.Annotation_v7.IRequiresPermissionWriteInvoker")]
	public interface IRequiresPermissionWrite : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("value", "()Landroid/support/annotation_v7/RequiresPermission;", "GetValueHandler:Android.Support.Annotation_v7.IRequiresPermissionWriteInvoker, CardView")]
		global::Android.Support.Annotation_v7.IRequiresPermission Value ();
	}
}
namespace Android.Support.Annotation_v7 {
	[Register ("android/support/annotation_v7/RestrictTo", "", "Android.Support.Annotation_v7.IRestrictToInvoker")]
	public interface IRestrictTo : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// The descriptor is an array of the nested RestrictTo$Scope type, so each element comes
		/// back as a RestrictToScope.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Landroid/support/annotation_v7/RestrictTo$Scope;", "GetValueHandler:Android.Support.Annotation_v7.IRestrictToInvoker, CardView")]
		global::Android.Support.Annotation_v7.RestrictToScope[] Value ();
	}
}
namespace Android.Support.Annotation_v7 {
	/// <summary>
	/// Reading side of SizeAttribute; each method uses "()J" and returns long.
	/// </summary>
	[Register ("android/support/annotation_v7/Size", "", "Android.Support.Annotation_v7.ISizeInvoker")]
	public interface ISize : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("max", "()J", "GetMaxHandler:Android.Support.Annotation_v7.ISizeInvoker, CardView")]
		long Max ();
		[global::Android.Runtime.Register ("min", "()J", "GetMinHandler:Android.Support.Annotation_v7.ISizeInvoker, CardView")]
		long Min ();
		[global::Android.Runtime.Register ("multiple", "()J", "GetMultipleHandler:Android.Support.Annotation_v7.ISizeInvoker, CardView")]
		long Multiple ();
		[global::Android.Runtime.Register ("value", "()J", "GetValueHandler:Android.Support.Annotation_v7.ISizeInvoker, CardView")]
		long Value ();
	}
}
namespace Android.Support.Annotation_v7 {
	[Register ("android/support/annotation_v7/StringDef", "", "Android.Support.Annotation_v7.IStringDefInvoker")]
	public interface IStringDef : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Returns the annotation's string array read from the Java instance.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Android.Support.Annotation_v7.IStringDefInvoker, CardView")]
		string[] Value ();
	}
}
namespace Android.Support.Annotation_v7 {
	[Register ("android/support/annotation_v7/VisibleForTesting", "", "Android.Support.Annotation_v7.IVisibleForTestingInvoker")]
	public interface IVisibleForTesting : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Reading side of VisibleForTestingAttribute's Otherwise element, a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("otherwise", "()I", "GetOtherwiseHandler:Android.Support.Annotation_v7.IVisibleForTestingInvoker, CardView")]
		int Otherwise ();
	}
}
namespace Android.Support.Annotation_v7 {
	/// <summary>
	/// Registered under the nested Java name RestrictTo$Scope so that IRestrictTo.Value can name it
	/// as its array element type; with no members declared, it serves only as that element type.
	/// </summary>
	[Register ("android/support/annotation_v7/RestrictTo$Scope")]
	public sealed class RestrictToScope {
	}
}
