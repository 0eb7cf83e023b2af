// Stand-in for Java.Lang.Object (Mono.Android): the base of Android's objects. The app returns
// positions from BaseAdapter.GetItem as Java.Lang.Object, so an int converts to one.
namespace Java.Lang
{
    public class Object
    {
        public static implicit operator Object(int value) => new Object();
    }
}
