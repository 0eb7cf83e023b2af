// Stand-in for Java.Util.UUID (Mono.Android): a 128-bit id parsed from and printed as its lower-case text.
namespace Java.Util
{
    public class UUID : Java.Lang.Object
    {
        readonly System.Guid value;

        UUID(System.Guid value) { this.value = value; }

        public static UUID FromString(string name) => new UUID(System.Guid.Parse(name));

        public override string ToString() => value.ToString("D");
    }
}
