#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("ELLERIX.Webstore.Mobile.Android.Resource", IsApplication=true)]

namespace ELLERIX.Webstore.Mobile.Android {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int ActionBarIcon = 2130837504;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f050000
			public const int addAddressButton = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int addButton = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int addressesLabel = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int addressList = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int addToCartButton = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int addToMyPartsButton = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int adminpassword = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int adminusername = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int availability = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int barCodeButton = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int BrandedPartNumberLabel = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int buttonNewList = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public const int cancelButton = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int cartEntries = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int chargeToMyAccountButton = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int checkoutButton = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int cityStateZip = 2131034128;
			
			// aapt resource value: 0x7f050011
			public const int companyName = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int continueButton = 2131034130;
			
			// aapt resource value: 0x7f050013
			public const int creditCards = 2131034131;
			
			// aapt resource value: 0x7f050014
			public const int dateShipped = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int deleteButton = 2131034133;
			
			// aapt resource value: 0x7f050016
			public const int editListButton = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int editPaymentButton = 2131034135;
			
			// aapt resource value: 0x7f050018
			public const int editQuantityButton = 2131034136;
			
			// aapt resource value: 0x7f050019
			public const int editShippingButton = 2131034137;
			
			// aapt resource value: 0x7f05001a
			public const int ForgotUU_PWD_FAQwebView1 = 2131034138;
			
			// aapt resource value: 0x7f05001b
			public const int headerText = 2131034139;
			
			// aapt resource value: 0x7f05001c
			public const int helloText = 2131034140;
			
			// aapt resource value: 0x7f05001d
			public const int imageView = 2131034141;
			
			// aapt resource value: 0x7f05001e
			public const int itemCode = 2131034142;
			
			// aapt resource value: 0x7f05001f
			public const int listDescription = 2131034143;
			
			// aapt resource value: 0x7f050020
			public const int listName = 2131034144;
			
			// aapt resource value: 0x7f050021
			public const int listParts = 2131034145;
			
			// aapt resource value: 0x7f050022
			public const int listPrice = 2131034146;
			
			// aapt resource value: 0x7f050023
			public const int listTitle = 2131034147;
			
			// aapt resource value: 0x7f050024
			public const int loadingNextPageText = 2131034148;
			
			// aapt resource value: 0x7f050025
			public const int location = 2131034149;
			
			// aapt resource value: 0x7f050026
			public const int locationQuantities = 2131034150;
			
			// aapt resource value: 0x7f050027
			public const int locationQuantity = 2131034151;
			
			// aapt resource value: 0x7f050028
			public const int loginButton = 2131034152;
			
			// aapt resource value: 0x7f050029
			public const int manufacturer = 2131034153;
			
			// aapt resource value: 0x7f05002a
			public const int minimumOrderQuantity = 2131034154;
			
			// aapt resource value: 0x7f05002b
			public const int myCartListView = 2131034155;
			
			// aapt resource value: 0x7f05002c
			public const int myPartsLists = 2131034156;
			
			// aapt resource value: 0x7f05002d
			public const int myPrice = 2131034157;
			
			// aapt resource value: 0x7f05002e
			public const int notes = 2131034158;
			
			// aapt resource value: 0x7f05002f
			public const int oemPartNumber = 2131034159;
			
			// aapt resource value: 0x7f050030
			public const int orderDate = 2131034160;
			
			// aapt resource value: 0x7f050031
			public const int orderLines = 2131034161;
			
			// aapt resource value: 0x7f050032
			public const int orderMultiple = 2131034162;
			
			// aapt resource value: 0x7f050033
			public const int orderNumber = 2131034163;
			
			// aapt resource value: 0x7f050034
			public const int ordersList = 2131034164;
			
			// aapt resource value: 0x7f050035
			public const int orderTotal = 2131034165;
			
			// aapt resource value: 0x7f050036
			public const int partAvailability = 2131034166;
			
			// aapt resource value: 0x7f050037
			public const int partDescription = 2131034167;
			
			// aapt resource value: 0x7f050038
			public const int partImageButton = 2131034168;
			
			// aapt resource value: 0x7f050039
			public const int partListPrice = 2131034169;
			
			// aapt resource value: 0x7f05003a
			public const int partMyPrice = 2131034170;
			
			// aapt resource value: 0x7f05003b
			public const int partNumber = 2131034171;
			
			// aapt resource value: 0x7f05003c
			public const int partNumberLabel = 2131034172;
			
			// aapt resource value: 0x7f05003d
			public const int partsearch_edittext = 2131034173;
			
			// aapt resource value: 0x7f05003e
			public const int partsList = 2131034174;
			
			// aapt resource value: 0x7f05003f
			public const int partsLists = 2131034175;
			
			// aapt resource value: 0x7f050040
			public const int paymentMethod = 2131034176;
			
			// aapt resource value: 0x7f050041
			public const int quantity = 2131034177;
			
			// aapt resource value: 0x7f050042
			public const int quantityAvailable = 2131034178;
			
			// aapt resource value: 0x7f050043
			public const int referenceNumber = 2131034179;
			
			// aapt resource value: 0x7f050044
			public const int removeButton = 2131034180;
			
			// aapt resource value: 0x7f050045
			public const int saveButton = 2131034181;
			
			// aapt resource value: 0x7f050046
			public const int selectedAddress = 2131034182;
			
			// aapt resource value: 0x7f050047
			public const int shipComplete = 2131034183;
			
			// aapt resource value: 0x7f050048
			public const int shipCompleteOptions = 2131034184;
			
			// aapt resource value: 0x7f050049
			public const int shippingMethod = 2131034185;
			
			// aapt resource value: 0x7f05004a
			public const int shippingMethodLabel = 2131034186;
			
			// aapt resource value: 0x7f05004b
			public const int shippingMethods = 2131034187;
			
			// aapt resource value: 0x7f05004c
			public const int shipTo = 2131034188;
			
			// aapt resource value: 0x7f05004d
			public const int shipToCityStateZip = 2131034189;
			
			// aapt resource value: 0x7f05004e
			public const int shipToCompany = 2131034190;
			
			// aapt resource value: 0x7f05004f
			public const int splashText = 2131034191;
			
			// aapt resource value: 0x7f050050
			public const int submitOrderButton = 2131034192;
			
			// aapt resource value: 0x7f050051
			public const int subTotal = 2131034193;
			
			// aapt resource value: 0x7f050052
			public const int totalItems = 2131034194;
			
			// aapt resource value: 0x7f050053
			public const int trackPackageButton = 2131034195;
			
			// aapt resource value: 0x7f050054
			public const int txtCity = 2131034196;
			
			// aapt resource value: 0x7f050055
			public const int txtCompanyName = 2131034197;
			
			// aapt resource value: 0x7f050056
			public const int txtName = 2131034198;
			
			// aapt resource value: 0x7f050057
			public const int txtState = 2131034199;
			
			// aapt resource value: 0x7f050058
			public const int txtStreetAddress = 2131034200;
			
			// aapt resource value: 0x7f050059
			public const int txtZip = 2131034201;
			
			// aapt resource value: 0x7f05005a
			public const int unitOfMeasure = 2131034202;
			
			// aapt resource value: 0x7f05005b
			public const int updateQuantityButton = 2131034203;
			
			// aapt resource value: 0x7f05005c
			public const int viewAlternatesButton = 2131034204;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f030000
			public const int AddNewMyPartsView = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int AddToMyPartsView = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int Cart = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int EditMyParts = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int FirstView = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int LoginView = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int MyPartsListView = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int MyPartsView = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int NewAddress = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int OrderDetailView = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int OrderHistoryView = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int OrderView = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int PartImageView = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int PartView = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int PartsResultsView = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int PartsSearchView = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int PaymentView = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int ShippingView = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int item_address = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int item_cart = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int item_location_quantity = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int item_my_parts_part = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int item_order = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int item_order_detail_line = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int item_order_line = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int item_part = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int item_parts_list = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int splash = 2130903067;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f040000
			public const int ApplicationName = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int ApiHost = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int PartBrandedName = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int LoginBrandedColor = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int LoginBrandedTermCond = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int LoginBrandedUseridPwd = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int LoginBrandedName = 2130968582;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
	}
}
#pragma warning restore 1591
