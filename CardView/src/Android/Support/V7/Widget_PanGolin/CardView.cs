/*
 * Gives CardView and its nested class the Java names that runtime type lookups resolve to them.
 */
using Android.Runtime;

namespace Android.Support.V7.Widget_PanGolin {
	[Register ("android/support/v7/widget_PanGolin/CardView")]
	public class CardView {
		[Register ("android/support/v7/widget_PanGolin/CardView$100000000")]
		public class _100000000 {
		}
	}
}
