// Stand-in of two OpenIAB billing types that src/OnePF/IOpenIAB.cs names. Nothing under src/ calls a
// member of either, so both are empty; this is no billing service.
namespace OnePF
{
    public class Options
    {
    }

    public class Purchase
    {
    }
}
