/*
 * Checks that marker attributes keep the values written where they are applied, that every method
 * of each annotation interface carries a Register connector naming that assembly, and that the
 * generated package registration lets TypeManager map Java names to .NET types. The last test
 * reaches the registration method by reflection because its class is not public. The call fills
 * TypeManager's static table, which later lookups in the same process share.
 */
using Android.Runtime;
using Android.Support.Annotation_v7;
using Android.Support.V7.Widget_PanGolin;
using Java.Interop;
using System.Linq;
using System.Reflection;
using Xunit;

namespace tests
{
    public class CardViewTests
    {
        /// <summary>
        /// Only Value is set on RequiresPermission, so the test can check that AllOf and AnyOf stay
        /// null.
        /// </summary>
        [Size(Min = 1, Max = 4)]
        [RequiresPermission(Value = "android.permission.CAMERA")]
        static string marked = null;

        [Fact]
        public void MarkersKeepTheValuesGivenAtTheUseSite()
        {
            var field = typeof(CardViewTests).GetField(nameof(marked), BindingFlags.NonPublic | BindingFlags.Static);
            var size = field.GetCustomAttribute<SizeAttribute>();
            var permission = field.GetCustomAttribute<RequiresPermissionAttribute>();

            // Min and Max are long, so the literals are written 1L and 4L for the two tuples to
            // have the same type and compare equal.
            Assert.Equal((1L, 4L), (size.Min, size.Max));
            Assert.Equal("android.permission.CAMERA", permission.Value);
            Assert.Null(permission.AllOf);
            Assert.Null(permission.AnyOf);
        }

        [Fact]
        public void EveryConnectorNamesTheAssemblyHoldingTheAnnotations()
        {
            var assembly = typeof(ICheckResult).Assembly;
            // A method without RegisterAttribute would throw a NullReferenceException when ToList
            // runs this query, which fails the test.
            var connectors = assembly.GetTypes()
                .Where(type => type.IsInterface && type.Namespace == "Android.Support.Annotation_v7")
                .SelectMany(type => type.GetMethods())
                .Select(method => method.GetCustomAttribute<RegisterAttribute>().Connector)
                .ToList();

            Assert.NotEmpty(connectors);
            // The assembly's simple name follows a comma, as in an assembly-qualified type name.
            Assert.All(connectors, connector => Assert.EndsWith(", " + assembly.GetName().Name, connector));
        }

        [Fact]
        public void RegisteredPackagesResolveJavaTypes()
        {
            typeof(CardView).Assembly.GetType("Java.Interop.__TypeRegistrations")
                .GetMethod("RegisterPackages").Invoke(null, null);

            Assert.Equal(typeof(RestrictToScope), TypeManager.GetJavaToManagedType("android/support/annotation_v7/RestrictTo$Scope"));
            Assert.Equal(typeof(CardView._100000000), TypeManager.GetJavaToManagedType("android/support/v7/widget_PanGolin/CardView$100000000"));
            // The same package resolves RestrictTo$Scope, so Keep gives null because its own name
            // has no mapping, not because its package is missing.
            Assert.Null(TypeManager.GetJavaToManagedType("android/support/annotation_v7/Keep"));
        }
    }
}
