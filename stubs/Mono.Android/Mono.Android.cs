// A plain stand-in for Xamarin.Android's Mono.Android assembly, the Android framework and its
// runtime, which neither run nor are served here. It holds only what this project's files call,
// and the few members that a host (the example, the tests) reads: views keep their children and
// text but draw nothing, and TypeManager does the runtime's Java-to-.NET type lookups.
using System;
using System.Collections.Generic;

namespace Android.Content {
	public class Context {
	}
}

namespace Android.App {
	public class Activity : global::Android.Content.Context {
	}
}

namespace Android.Views {
	public class View {
		public View (global::Android.Content.Context context)
		{ }

		// There is no screen here to lay a view out on, so the padding has nothing to act on.
		public void SetPadding (int left, int top, int right, int bottom)
		{ }
	}

	public class ViewGroup : View {
		readonly List<View> children = new List<View> ();

		public ViewGroup (global::Android.Content.Context context)
			: base (context)
		{ }

		public void AddView (View child)
		{
			children.Add (child);
		}

		public View GetChildAt (int index)
		{
			return children [index];
		}
	}
}

namespace Android.Widget {
	public class TextView : global::Android.Views.View {
		public TextView (global::Android.Content.Context context)
			: base (context)
		{ }

		public string Text { get ; set ; }
		public float TextSize { get ; set ; }
	}

	public class LinearLayout : global::Android.Views.ViewGroup {
		public LinearLayout (global::Android.Content.Context context)
			: base (context)
		{ }
	}

	public abstract class BaseAdapter {
		public abstract int Count { get ; }
		public abstract long GetItemId (int position);
		public abstract global::Android.Views.View GetView (int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent);
	}

	public abstract class BaseAdapter<T> : BaseAdapter {
		public abstract T this [int position] { get ; }
	}
}

namespace Android.Runtime {
	public class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName)
		{
			JavaName = javaName;
		}

		public string JavaName { get ; }
	}

	public class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get ; }
		public string Signature { get ; }
		public string Connector { get ; }
	}

	public static class ResourceIdManager {
		// On a device this renumbers a library's resource ids to the application's. No
		// application's resources are packaged here, so the ids keep the values they were given.
		public static void UpdateIdValues ()
		{ }
	}
}

namespace Java.Lang.Annotation {
	public interface IAnnotation {
	}
}

namespace Java.Interop {
	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packageLookups = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				packageLookups [packages [i]] = lookups [i];
		}

		// Each entry is "java/Name:Managed.Name"; a nested type is written "Outer/Inner", which
		// Type.GetType loads only as "Outer+Inner".
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (string mapping in mappings) {
				int colon = mapping.IndexOf (':');
				if (mapping.Substring (0, colon) == javaType)
					return mapping.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		public static Type GetJavaToManagedType (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0 || !packageLookups.TryGetValue (javaType.Substring (0, slash), out var lookup))
				return null;
			return lookup (javaType);
		}
	}
}
