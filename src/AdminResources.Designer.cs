namespace Resource {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class AdminResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AdminResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resource.AdminResources", typeof(AdminResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Admin_AdminGroupUser_Index_Model_IsActive {
            get {
                return ResourceManager.GetString("Admin_AdminGroupUser_Index_Model_IsActive", resourceCulture);
            }
        }
        
        public static string Admin_AdminGroupUser_Index_Model_Level {
            get {
                return ResourceManager.GetString("Admin_AdminGroupUser_Index_Model_Level", resourceCulture);
            }
        }
        
        public static string Admin_AdminGroupUser_Index_Model_Name {
            get {
                return ResourceManager.GetString("Admin_AdminGroupUser_Index_Model_Name", resourceCulture);
            }
        }
        
        public static string Admin_AdminGroupUser_Index_Table_Column_Description {
            get {
                return ResourceManager.GetString("Admin_AdminGroupUser_Index_Table_Column_Description", resourceCulture);
            }
        }
        
        public static string Admin_AdminGroupUser_Index_Table_Column_IsActive {
            get {
                return ResourceManager.GetString("Admin_AdminGroupUser_Index_Table_Column_IsActive", resourceCulture);
            }
        }
        
        public static string Admin_AdminGroupUser_Index_Table_Column_Level {
            get {
                return ResourceManager.GetString("Admin_AdminGroupUser_Index_Table_Column_Level", resourceCulture);
            }
        }
        
        public static string Admin_AdminGroupUser_Index_Table_Column_Name {
            get {
                return ResourceManager.GetString("Admin_AdminGroupUser_Index_Table_Column_Name", resourceCulture);
            }
        }
        
        public static string Admin_AdminGroupUser_Index_View_Title {
            get {
                return ResourceManager.GetString("Admin_AdminGroupUser_Index_View_Title", resourceCulture);
            }
        }
        
        public static string Admin_Config_Index_Model_Description {
            get {
                return ResourceManager.GetString("Admin_Config_Index_Model_Description", resourceCulture);
            }
        }
        
        public static string Admin_Config_Index_Model_Name {
            get {
                return ResourceManager.GetString("Admin_Config_Index_Model_Name", resourceCulture);
            }
        }
        
        public static string Admin_Config_Page_Model_EnglishName {
            get {
                return ResourceManager.GetString("Admin_Config_Page_Model_EnglishName", resourceCulture);
            }
        }
        
        public static string Admin_Config_Page_Model_IsShowInMenu {
            get {
                return ResourceManager.GetString("Admin_Config_Page_Model_IsShowInMenu", resourceCulture);
            }
        }
        
        public static string Admin_Config_Page_Model_ModuleSelect {
            get {
                return ResourceManager.GetString("Admin_Config_Page_Model_ModuleSelect", resourceCulture);
            }
        }
        
        public static string Admin_Config_Page_Model_Name {
            get {
                return ResourceManager.GetString("Admin_Config_Page_Model_Name", resourceCulture);
            }
        }
        
        public static string Admin_Config_Page_Model_OrderNo {
            get {
                return ResourceManager.GetString("Admin_Config_Page_Model_OrderNo", resourceCulture);
            }
        }
        
        public static string Admin_Config_Page_Model_SeoLink {
            get {
                return ResourceManager.GetString("Admin_Config_Page_Model_SeoLink", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Index_View_Input_Keyword_Placeholder {
            get {
                return ResourceManager.GetString("Admin_Necessary_Index_View_Input_Keyword_Placeholder", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Index_View_Title {
            get {
                return ResourceManager.GetString("Admin_Necessary_Index_View_Title", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Model_CreatedDate {
            get {
                return ResourceManager.GetString("Admin_Necessary_Model_CreatedDate", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Model_Des {
            get {
                return ResourceManager.GetString("Admin_Necessary_Model_Des", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Model_Name {
            get {
                return ResourceManager.GetString("Admin_Necessary_Model_Name", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Model_Number {
            get {
                return ResourceManager.GetString("Admin_Necessary_Model_Number", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Model_Price {
            get {
                return ResourceManager.GetString("Admin_Necessary_Model_Price", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Model_SalonId {
            get {
                return ResourceManager.GetString("Admin_Necessary_Model_SalonId", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Model_SalonName {
            get {
                return ResourceManager.GetString("Admin_Necessary_Model_SalonName", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Model_Select_Text {
            get {
                return ResourceManager.GetString("Admin_Necessary_Model_Select_Text", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Model_ShopId {
            get {
                return ResourceManager.GetString("Admin_Necessary_Model_ShopId", resourceCulture);
            }
        }
        
        public static string Admin_Necessary_Model_ShopName {
            get {
                return ResourceManager.GetString("Admin_Necessary_Model_ShopName", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Index_View_Title {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Index_View_Title", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_DateCreated {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_DateCreated", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_Des {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_Des", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_EndDate {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_EndDate", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_GrantorName {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_GrantorName", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_NecessaryId {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_NecessaryId", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_NecessaryName {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_NecessaryName", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_Number {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_Number", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_ReceiverName {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_ReceiverName", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_SalonId {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_SalonId", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_SalonName {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_SalonName", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_Select_Text {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_Select_Text", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_ShopId {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_ShopId", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_ShopName {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_ShopName", resourceCulture);
            }
        }
        
        public static string Admin_NecessaryManage_Model_StartDate {
            get {
                return ResourceManager.GetString("Admin_NecessaryManage_Model_StartDate", resourceCulture);
            }
        }
        
        public static string Admin_Role_Index_View_Add {
            get {
                return ResourceManager.GetString("Admin_Role_Index_View_Add", resourceCulture);
            }
        }
        
        public static string Admin_Role_Index_View_Edit {
            get {
                return ResourceManager.GetString("Admin_Role_Index_View_Edit", resourceCulture);
            }
        }
        
        public static string Admin_Role_Index_View_Input_Keyword_Placeholder {
            get {
                return ResourceManager.GetString("Admin_Role_Index_View_Input_Keyword_Placeholder", resourceCulture);
            }
        }
        
        public static string Admin_Role_Index_View_Title {
            get {
                return ResourceManager.GetString("Admin_Role_Index_View_Title", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_Address {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_Address", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_DeputyName {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_DeputyName", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_Des {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_Des", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_Email {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_Email", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_FacebookUrl {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_FacebookUrl", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_Fax {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_Fax", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_GooglePlus {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_GooglePlus", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_ListServiceId {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_ListServiceId", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_LiveChat {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_LiveChat", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_Location {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_Location", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_Name {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_Name", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_Phone {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_Phone", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_Pinterest {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_Pinterest", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_ShopId {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_ShopId", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_StateProvinceId {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_StateProvinceId", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_Twitter {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_Twitter", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_Model_WorkingDate {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_Model_WorkingDate", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_View_Button_Services {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_View_Button_Services", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_View_Button_Users {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_View_Button_Users", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_View_GoogleMap {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_View_GoogleMap", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_View_GoogleMap_SearchAddress {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_View_GoogleMap_SearchAddress", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_View_Input_Keyword_Placeholder {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_View_Input_Keyword_Placeholder", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_View_Service_ServiceName {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_View_Service_ServiceName", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_View_Service_Title {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_View_Service_Title", resourceCulture);
            }
        }
        
        public static string Admin_Salon_Index_View_Title {
            get {
                return ResourceManager.GetString("Admin_Salon_Index_View_Title", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoom_Index_Model_Description {
            get {
                return ResourceManager.GetString("Admin_SalonRoom_Index_Model_Description", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoom_Index_Model_Name {
            get {
                return ResourceManager.GetString("Admin_SalonRoom_Index_Model_Name", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoom_Index_Model_Priority {
            get {
                return ResourceManager.GetString("Admin_SalonRoom_Index_Model_Priority", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoom_Index_Model_SalonId {
            get {
                return ResourceManager.GetString("Admin_SalonRoom_Index_Model_SalonId", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoom_Index_SalonRoom_Table_Column_Description {
            get {
                return ResourceManager.GetString("Admin_SalonRoom_Index_SalonRoom_Table_Column_Description", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoom_Index_SalonRoom_Table_Column_Name {
            get {
                return ResourceManager.GetString("Admin_SalonRoom_Index_SalonRoom_Table_Column_Name", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoom_Index_SalonRoom_Table_Column_Priority {
            get {
                return ResourceManager.GetString("Admin_SalonRoom_Index_SalonRoom_Table_Column_Priority", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoom_Index_SalonRoom_Table_Column_SalonName {
            get {
                return ResourceManager.GetString("Admin_SalonRoom_Index_SalonRoom_Table_Column_SalonName", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoom_Index_View_Input_Keyword_Placeholder {
            get {
                return ResourceManager.GetString("Admin_SalonRoom_Index_View_Input_Keyword_Placeholder", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoom_Index_View_Title {
            get {
                return ResourceManager.GetString("Admin_SalonRoom_Index_View_Title", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChair_Index_Model_ChairName {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChair_Index_Model_ChairName", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChair_Index_Model_Des {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChair_Index_Model_Des", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChair_Index_Model_Priority {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChair_Index_Model_Priority", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChair_Index_Model_RoomId {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChair_Index_Model_RoomId", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChair_Index_Table_Column_ChairName {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChair_Index_Table_Column_ChairName", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChair_Index_Table_Column_Des {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChair_Index_Table_Column_Des", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChair_Index_Table_Column_Priority {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChair_Index_Table_Column_Priority", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChair_Index_Table_Column_RoomName {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChair_Index_Table_Column_RoomName", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChair_Index_View_Input_Keyword_Placeholder {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChair_Index_View_Input_Keyword_Placeholder", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChair_Index_View_Title {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChair_Index_View_Title", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChairManager_Index_Table_Column_ChairName {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChairManager_Index_Table_Column_ChairName", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChairManager_Index_Table_Column_Date {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChairManager_Index_Table_Column_Date", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChairManager_Index_Table_Column_EndHour {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChairManager_Index_Table_Column_EndHour", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChairManager_Index_Table_Column_EndMinute {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChairManager_Index_Table_Column_EndMinute", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChairManager_Index_Table_Column_RoomName {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChairManager_Index_Table_Column_RoomName", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChairManager_Index_Table_Column_SalonName {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChairManager_Index_Table_Column_SalonName", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChairManager_Index_Table_Column_StartHour {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChairManager_Index_Table_Column_StartHour", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChairManager_Index_Table_Column_StartMinute {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChairManager_Index_Table_Column_StartMinute", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChairManager_Index_Table_Column_Status {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChairManager_Index_Table_Column_Status", resourceCulture);
            }
        }
        
        public static string Admin_SalonRoomChairManager_Index_View_Title {
            get {
                return ResourceManager.GetString("Admin_SalonRoomChairManager_Index_View_Title", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Address {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Address", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_AddressFull {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_AddressFull", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Birthday {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Birthday", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_City {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_City", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_District {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_District", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Email {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Email", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_EpurseNumber {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_EpurseNumber", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_FullName {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_FullName", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Gender {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Gender", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Group {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Group", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_IdentityCard {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_IdentityCard", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_IsAdmin {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_IsAdmin", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Location {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Location", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Marriage {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Marriage", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Mobile {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Mobile", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Name {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Name", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Password {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Password", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Status {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Status", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_UserName {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_UserName", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_Ward {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_Ward", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_Model_ZipCode {
            get {
                return ResourceManager.GetString("Admin_User_Index_Model_ZipCode", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_User_Table_Column_Email {
            get {
                return ResourceManager.GetString("Admin_User_Index_User_Table_Column_Email", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_User_Table_Column_FullName {
            get {
                return ResourceManager.GetString("Admin_User_Index_User_Table_Column_FullName", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_User_Table_Column_Mobile {
            get {
                return ResourceManager.GetString("Admin_User_Index_User_Table_Column_Mobile", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_User_Table_Column_Name {
            get {
                return ResourceManager.GetString("Admin_User_Index_User_Table_Column_Name", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_User_Table_Column_UserName {
            get {
                return ResourceManager.GetString("Admin_User_Index_User_Table_Column_UserName", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_View_Input_Keyword_Placeholder {
            get {
                return ResourceManager.GetString("Admin_User_Index_View_Input_Keyword_Placeholder", resourceCulture);
            }
        }
        
        public static string Admin_User_Index_View_Title {
            get {
                return ResourceManager.GetString("Admin_User_Index_View_Title", resourceCulture);
            }
        }
        
        public static string Admin_UserGroup_Index_View_Input_Keyword_Placeholder {
            get {
                return ResourceManager.GetString("Admin_UserGroup_Index_View_Input_Keyword_Placeholder", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_Address {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_Address", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_Addressfull {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_Addressfull", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_CityId {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_CityId", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_DeputyName {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_DeputyName", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_Des {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_Des", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_DistrictId {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_DistrictId", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_Email {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_Email", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_Fax {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_Fax", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_Mobile {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_Mobile", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_Name {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_Name", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_UserId {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_UserId", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Model_WardId {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Model_WardId", resourceCulture);
            }
        }
        
        public static string Shop_Index_Create_Title {
            get {
                return ResourceManager.GetString("Shop_Index_Create_Title", resourceCulture);
            }
        }
    }
}
