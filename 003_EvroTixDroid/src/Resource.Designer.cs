#pragma warning disable 1591

namespace EvroTix.Droid
{
    public partial class Resource
    {
        public partial class Style
        {
            static Style()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Style() { }
        }

        public partial class Color
        {
            public const int disableGray = 2131034112; // 0x7F050000
            public const int logoPrimary = 2131034113; // 0x7F050001
            public const int primary_dark_red = 2131034114; // 0x7F050002
            public const int red = 2131034115; // 0x7F050003
            public const int text = 2131034116; // 0x7F050004
            public const int text_hint = 2131034117; // 0x7F050005
            public const int text_secondary = 2131034118; // 0x7F050006
            public const int text_selected = 2131034119; // 0x7F050007
            public const int text_waiting = 2131034312; // 0x7F0500C8
        }

        public partial class Drawable
        {
            public const int close = 2131165184; // 0x7F070000
            public const int ic_arrow_back = 2131165185; // 0x7F070001
            public const int ic_back = 2131165186; // 0x7F070002
            public const int ic_close = 2131165187; // 0x7F070003
            public const int ic_navigate = 2131165188; // 0x7F070004
            public const int ic_route = 2131165189; // 0x7F070005
            public const int logoutArrow = 2131165190; // 0x7F070006
        }

        public partial class Id
        {
            public const int AppKey_TitleView = 2131230720; // 0x7F080000
            public const int CardEntry = 2131230721; // 0x7F080001
            public const int CashEntry = 2131230722; // 0x7F080002
            public const int Change = 2131230723; // 0x7F080003
            public const int Login = 2131230724; // 0x7F080004
            public const int MailSwitcher = 2131230725; // 0x7F080005
            public const int NewOrderTextView = 2131230726; // 0x7F080006
            public const int NewOrderTextView2 = 2131230727; // 0x7F080007
            public const int NextAmount = 2131230728; // 0x7F080008
            public const int Password = 2131230729; // 0x7F080009
            public const int PaymentAmountHeader = 2131230730; // 0x7F08000A
            public const int PaymentButton = 2131230731; // 0x7F08000B
            public const int PrevAmount = 2131230732; // 0x7F08000C
            public const int SoftPosSwitcher = 2131230733; // 0x7F08000D
            public const int SyvaVioSettings = 2131230734; // 0x7F08000E
            public const int SyvaVioSwitcher = 2131230735; // 0x7F08000F
            public const int address = 2131230736; // 0x7F080010
            public const int addressTypeSpinner = 2131230737; // 0x7F080011
            public const int alertTime = 2131230738; // 0x7F080012
            public const int amount = 2131230739; // 0x7F080013
            public const int animation_pos = 2131230740; // 0x7F080014
            public const int appVersion = 2131230741; // 0x7F080015
            public const int backButton = 2131230742; // 0x7F080016
            public const int btn_cancel = 2131230743; // 0x7F080017
            public const int btn_save = 2131230744; // 0x7F080018
            public const int btn_syvavio_cancel = 2131230745; // 0x7F080019
            public const int btn_syvavio_repeat = 2131230746; // 0x7F08001A
            public const int button1 = 2131230747; // 0x7F08001B
            public const int button2 = 2131230748; // 0x7F08001C
            public const int button_no = 2131230749; // 0x7F08001D
            public const int button_yes = 2131230750; // 0x7F08001E
            public const int callCustomerButton = 2131230751; // 0x7F08001F
            public const int callOperatorButton = 2131230752; // 0x7F080020
            public const int cardLayout = 2131230753; // 0x7F080021
            public const int cardPaymentName = 2131230754; // 0x7F080022
            public const int cashLayout = 2131230755; // 0x7F080023
            public const int cashPaymentName = 2131230756; // 0x7F080024
            public const int cashProgress = 2131230757; // 0x7F080025
            public const int changeAmount = 2131230758; // 0x7F080026
            public const int clearButton = 2131230759; // 0x7F080027
            public const int closeAlarmButton = 2131230760; // 0x7F080028
            public const int closeButton = 2131230761; // 0x7F080029
            public const int comment = 2131230762; // 0x7F08002A
            public const int customAddressLayout = 2131230763; // 0x7F08002B
            public const int customer = 2131230764; // 0x7F08002C
            public const int customerComment = 2131230765; // 0x7F08002D
            public const int deliveredSwitcher = 2131230766; // 0x7F08002E
            public const int deliveryDate = 2131230767; // 0x7F08002F
            public const int deliveryTerminal = 2131230768; // 0x7F080030
            public const int editText1 = 2131230769; // 0x7F080031
            public const int editText2 = 2131230770; // 0x7F080032
            public const int editText3 = 2131230771; // 0x7F080033
            public const int editText4 = 2131230772; // 0x7F080034
            public const int edittext = 2131230773; // 0x7F080035
            public const int errorLayout = 2131230774; // 0x7F080036
            public const int errorText = 2131230775; // 0x7F080037
            public const int fab = 2131230776; // 0x7F080038
            public const int headerLayout = 2131230777; // 0x7F080039
            public const int headerText = 2131230778; // 0x7F08003A
            public const int imgBattery = 2131230779; // 0x7F08003B
            public const int itemName = 2131230780; // 0x7F08003C
            public const int itemPrice = 2131230781; // 0x7F08003D
            public const int itemQuantity = 2131230782; // 0x7F08003E
            public const int key0 = 2131230783; // 0x7F08003F
            public const int key1 = 2131230784; // 0x7F080040
            public const int key2 = 2131230785; // 0x7F080041
            public const int key3 = 2131230786; // 0x7F080042
            public const int key4 = 2131230787; // 0x7F080043
            public const int key5 = 2131230788; // 0x7F080044
            public const int key6 = 2131230789; // 0x7F080045
            public const int key7 = 2131230790; // 0x7F080046
            public const int key8 = 2131230791; // 0x7F080047
            public const int key9 = 2131230792; // 0x7F080048
            public const int loginButton = 2131230793; // 0x7F080049
            public const int lottieAnimationView = 2131230794; // 0x7F08004A
            public const int map = 2131230795; // 0x7F08004B
            public const int mapView = 2131230796; // 0x7F08004C
            public const int menuLogoutButton = 2131230797; // 0x7F08004D
            public const int message = 2131230798; // 0x7F08004E
            public const int navServiceSpinner = 2131230799; // 0x7F08004F
            public const int navigateButton = 2131230800; // 0x7F080050
            public const int nowOrdersDefaultTextViewFromActivityOrders = 2131230801; // 0x7F080051
            public const int openMapButton = 2131230802; // 0x7F080052
            public const int openOrdersButton = 2131230803; // 0x7F080053
            public const int orderAddress = 2131230804; // 0x7F080054
            public const int orderAmount = 2131230805; // 0x7F080055
            public const int orderAmountDefaultTextViewFromActivityOrder = 2131230806; // 0x7F080056
            public const int orderItemsDefaultTextView = 2131230807; // 0x7F080057
            public const int orderItemsList = 2131230808; // 0x7F080058
            public const int orderNumber = 2131230809; // 0x7F080059
            public const int orderProblem = 2131230810; // 0x7F08005A
            public const int ordersInStackButton = 2131230811; // 0x7F08005B
            public const int ordersRecyclerView = 2131230812; // 0x7F08005C
            public const int orgName = 2131230813; // 0x7F08005D
            public const int organizationDescription = 2131230814; // 0x7F08005E
            public const int organizationName = 2131230815; // 0x7F08005F
            public const int organizationSelected = 2131230816; // 0x7F080060
            public const int organizationsList = 2131230817; // 0x7F080061
            public const int payOrderDefaultTextView = 2131230818; // 0x7F080062
            public const int paymentAddress = 2131230819; // 0x7F080063
            public const int paymentAmount = 2131230820; // 0x7F080064
            public const int paymentItemsList = 2131230821; // 0x7F080065
            public const int paymentLayout = 2131230822; // 0x7F080066
            public const int paymentProgress = 2131230823; // 0x7F080067
            public const int paymentTitle = 2131230824; // 0x7F080068
            public const int paymentType = 2131230825; // 0x7F080069
            public const int phoneNumber = 2131230826; // 0x7F08006A
            public const int pinLayout = 2131230827; // 0x7F08006B
            public const int problemDescription = 2131230828; // 0x7F08006C
            public const int problemIndicator = 2131230829; // 0x7F08006D
            public const int processIndicator = 2131230830; // 0x7F08006E
            public const int returnButton = 2131230831; // 0x7F08006F
            public const int settingsButton = 2131230832; // 0x7F080070
            public const int spinnerItemTitle = 2131230833; // 0x7F080071
            public const int statusStrip = 2131230834; // 0x7F080072
            public const int tableAmountDefaultTextView = 2131230835; // 0x7F080073
            public const int tableItemDefaultTextView = 2131230836; // 0x7F080074
            public const int tableProblemDefaultTextView = 2131230837; // 0x7F080075
            public const int tableQntyDefaultTextView = 2131230838; // 0x7F080076
            public const int textView1 = 2131230839; // 0x7F080077
            public const int textView2 = 2131230840; // 0x7F080078
            public const int textView3 = 2131230841; // 0x7F080079
            public const int textView4 = 2131230842; // 0x7F08007A
            public const int textView5 = 2131230843; // 0x7F08007B
            public const int title = 2131230844; // 0x7F08007C
            public const int toggle = 2131230845; // 0x7F08007D
            public const int toolbar = 2131230846; // 0x7F08007E
            public const int toolbarProgress = 2131230847; // 0x7F08007F
            public const int toolbarTitle = 2131230848; // 0x7F080080
            public const int total = 2131230849; // 0x7F080081
            public const int totalAmount = 2131230850; // 0x7F080082
            public const int totalAmountTitle = 2131230851; // 0x7F080083
            public const int validateError = 2131230852; // 0x7F080084
        }

        public partial class Layout
        {
            public const int activity_login = 2131427328; // 0x7F0B0000
            public const int activity_order = 2131427329; // 0x7F0B0001
            public const int activity_order_map = 2131427330; // 0x7F0B0002
            public const int activity_order_problem = 2131427331; // 0x7F0B0003
            public const int activity_orders = 2131427332; // 0x7F0B0004
            public const int activity_orders_map = 2131427333; // 0x7F0B0005
            public const int activity_organizations = 2131427334; // 0x7F0B0006
            public const int alert_dialog = 2131427335; // 0x7F0B0007
            public const int order_content_item = 2131427336; // 0x7F0B0008
            public const int order_header = 2131427337; // 0x7F0B0009
            public const int order_item = 2131427338; // 0x7F0B000A
            public const int order_payment_item = 2131427339; // 0x7F0B000B
            public const int organization_item = 2131427340; // 0x7F0B000C
            public const int page_settings = 2131427341; // 0x7F0B000D
            public const int PaymentPage = 2131427342; // 0x7F0B000E
            public const int ring_alarm = 2131427343; // 0x7F0B000F
            public const int settings_spinner_item = 2131427344; // 0x7F0B0010
            public const int syvaVio_payment_dialog = 2131427345; // 0x7F0B0011
            public const int syvaVio_Setting_page = 2131427346; // 0x7F0B0012
        }
    }
}
#pragma warning restore 1591
