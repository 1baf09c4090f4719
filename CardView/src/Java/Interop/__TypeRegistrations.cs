/*
 * Registers two Java package prefixes with the Java.Interop TypeManager, each paired with a
 * converter that turns a Java class name into a managed Type. Each converter builds its mapping
 * table on first use and resolves names through the shared Lookup helper, which yields null for
 * unmapped names.
 */
using System;

using Java.Interop;

namespace Java.Interop {

	internal class __TypeRegistrations {

		static string[] package_android_support_annotation_v7_mappings;

		static string[] package_android_support_v7_widget_PanGolin_mappings;


		public static void RegisterPackages ()
		{
			// Names and converters are passed as parallel arrays, so the first package name goes
			// with the first converter.
			TypeManager.RegisterPackages (
					new string[]{"android/support/annotation_v7", "android/support/v7/widget_PanGolin"},
					new []{
						new Converter <string, Type> (lookup_android_support_annotation_v7_package),
						new Converter <string, Type> (lookup_android_support_v7_widget_PanGolin_package),
					}
			);
		}

		private static Type Lookup (string[] mappings, string javaType)
		{
			string type	= TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped name returns null here rather than reaching Type.GetType, which throws
			// on a null argument.
			if (type == null)
				return null;
			return Type.GetType (type);
		}

		private static Type lookup_android_support_annotation_v7_package (string klass)
		{
			// The table is allocated only on the first lookup and reused afterwards.
			if (package_android_support_annotation_v7_mappings == null) {
				package_android_support_annotation_v7_mappings = new[]{
					"android/support/annotation_v7/RestrictTo$Scope:Android.Support.Annotation_v7.RestrictToScope",
				};
			}
			return Lookup (package_android_support_annotation_v7_mappings, klass);
		}

		private static Type lookup_android_support_v7_widget_PanGolin_package (string klass)
		{
			// Same lazy setup as the other package's table.
			if (package_android_support_v7_widget_PanGolin_mappings == null) {
				package_android_support_v7_widget_PanGolin_mappings = new[]{
					"android/support/v7/widget_PanGolin/CardView$100000000:Android.Support.V7.Widget_PanGolin.CardView/_100000000",
				};
			}
			return Lookup (package_android_support_v7_widget_PanGolin_mappings, klass);
		}
	}
}
