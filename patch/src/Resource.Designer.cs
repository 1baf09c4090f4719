#pragma warning disable 1591

namespace patch {
	
	
	/// <summary>
	///  Auto-generated class. All changes made to this class are overwritten at compile time.
	///  This class exposes all resources included in this library.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public Resource() {
		}

		public class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}

		public class Id {
			
			// aapt resource value: 0x7f010000
			public static int forgot_password = 2130771968;
			
			// aapt resource value: 0x7f010001
			public static int image = 2130771969;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}

		public class Layout {
			
			// aapt resource value: 0x7f020000
			public static int xamarin_activity = 2130837504;
			
			// aapt resource value: 0x7f020001
			public static int xamarin_auth = 2130837505;
			
			// aapt resource value: 0x7f020002
			public static int xamarin_auth_ios = 2130837506;
			
			// aapt resource value: 0x7f020003
			public static int xamarin_group = 2130837507;
			
			// aapt resource value: 0x7f020004
			public static int xamarin_group_style_right = 2130837508;
			
			// aapt resource value: 0x7f020005
			public static int xamarin_login = 2130837509;
			
			// aapt resource value: 0x7f020006
			public static int xamarin_login_login = 2130837510;
			
			// aapt resource value: 0x7f020007
			public static int xamarin_login_pay = 2130837511;
			
			// aapt resource value: 0x7f020008
			public static int xamarin_login_reg = 2130837512;
			
			// aapt resource value: 0x7f020009
			public static int xamarin_login_unbind = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public static int xamarin_pay = 2130837514;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}

		public class String {
			
			// aapt resource value: 0x7f030000
			public static int app_name = 2130903040;
			
			// aapt resource value: 0x7f030001
			public static int hello = 2130903041;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
