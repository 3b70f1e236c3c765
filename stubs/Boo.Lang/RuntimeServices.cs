// Stand-in for the Boo language runtime (Boo.Lang), which no package registry here serves: the
// namespace the scripts import and the one call they make, RuntimeServices.op_Addition.
namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        // Boo's + on a number and a string joins the two as text.
        public static string op_Addition(int lhs, string rhs)
        {
            return lhs + rhs;
        }
    }
}
