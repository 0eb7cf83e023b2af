// Stand-in for ZXing.Mobile.Resource (ZXing.Net.Mobile): the library's resource ids, which the app's Resource.Designer.cs assigns.
namespace ZXing.Mobile
{
    public class Resource
    {
        public class Id
        {
            public static int contentFrame;
        }

        public class Layout
        {
            public static int zxingscanneractivitylayout;
            public static int zxingscannerfragmentlayout;
        }
    }
}
