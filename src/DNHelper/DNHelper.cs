// The helpers' namespace: several files say "using DNHelper;", while the helpers themselves
// (DBHelper, Helper, UserHelper, ...) are global, as their other callers use them unqualified.
namespace DNHelper
{
}
