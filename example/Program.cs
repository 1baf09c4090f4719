/*
 * Builds two adapters over small lists of goods and products and prints each row's text as a list
 * view would show it. It then reflects over the markers on a private static field and prints each
 * marker's Java name with the values its own properties hold. Last, it runs the generated package
 * registration, which must come before TypeManager can resolve any Java name, and prints what
 * three Java names map to.
 */
using Android.App;
using Android.Runtime;
using Android.Support.Annotation_v7;
using Android.Views;
using Android.Widget;
using Java.Interop;
using patch.AuthDialog.adapter;
using patch.AuthDialog.api.KfkModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace example
{
    /// <summary>
    /// Plays the host's part: a list view drawing the AuthDialog's lists, a reader of the
    /// annotation markers, and the Android runtime's Java-to-.NET type lookups.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Only a holder for the three markers that Main reads by reflection.
        /// </summary>
        [Size(Min = 1, Max = 4)]
        [RequiresPermission(AllOf = new[] { "android.permission.INTERNET", "android.permission.READ_PHONE_STATE" })]
        [RequiresApi(Api = 21)]
        static string[] serials = null;

        static void Main()
        {
            var activity = new Activity();
            var goods = new List<KfkPageData.mdata>
            {
                new KfkPageData.mdata { name = "Day card" },
                new KfkPageData.mdata { name = "Month card" },
            };
            ShowRows("goods", new GoodsAdapter(activity, goods));
            var products = new List<KfkPageData.mdata.mproducts>
            {
                new KfkPageData.mdata.mproducts { name = "Basic" },
                new KfkPageData.mdata.mproducts { name = "Premium" },
            };
            ShowRows("products", new ProductAdapter(activity, products));

            Console.WriteLine("annotation markers on " + nameof(serials) + ":");
            // GetField needs NonPublic and Static because serials is private and static; without
            // both it returns null and the GetCustomAttributes call throws.
            foreach (Attribute marker in typeof(Program).GetField(nameof(serials), BindingFlags.NonPublic | BindingFlags.Static).GetCustomAttributes())
            {
                var type = marker.GetType();
                // Keeping only properties declared by the marker's own type leaves out inherited
                // ones such as Attribute.TypeId.
                var values = type.GetProperties().Where(property => property.DeclaringType == type)
                    .Select(property => property.Name + " = " + Format(property.GetValue(marker)));
                // Each marker type must carry AnnotationAttribute, or this line throws on the null
                // it gets back.
                Console.WriteLine("  " + type.GetCustomAttribute<AnnotationAttribute>().JavaName + " (" + string.Join(", ", values) + ")");
            }

            // As the Android runtime does at start-up; the class is internal to CardView.
            typeof(RestrictToScope).Assembly.GetType("Java.Interop.__TypeRegistrations")
                .GetMethod("RegisterPackages").Invoke(null, null);
            Console.WriteLine("Java type lookups:");
            // The Keep name resolves to null, which the ?? turns into the text null.
            foreach (var javaType in new[] { "android/support/annotation_v7/RestrictTo$Scope", "android/support/v7/widget_PanGolin/CardView$100000000", "android/support/annotation_v7/Keep" })
            {
                Console.WriteLine("  " + javaType + " -> " + (TypeManager.GetJavaToManagedType(javaType)?.FullName ?? "null"));
            }
        }

        /// <summary>
        /// Asks for each row with no view to reuse and no parent; each row must be a ViewGroup
        /// whose first child is a TextView, or the casts throw.
        /// </summary>
        static void ShowRows(string title, BaseAdapter adapter)
        {
            Console.WriteLine(title + ":");
            for (int position = 0; position < adapter.Count; position++)
            {
                var row = (ViewGroup)adapter.GetView(position, null, null);
                Console.WriteLine("  " + ((TextView)row.GetChildAt(0)).Text);
            }
        }

        static string Format(object value)
        {
            // A string array such as AllOf prints as "{ a, b }"; a null value prints as null,
            // anything else through ToString, so Min = 1 prints 1.
            return value is string[] items ? "{ " + string.Join(", ", items) + " }" : value?.ToString() ?? "null";
        }
    }
}
