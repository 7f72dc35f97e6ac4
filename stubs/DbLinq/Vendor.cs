// Stands in for DbLinq's vendor types: CardSystems names them, and no member of theirs is called.
namespace DbLinq.Vendor
{
    public interface IVendor
    {
    }
}

namespace DbLinq.PostgreSql
{
    public class PgsqlVendor : DbLinq.Vendor.IVendor
    {
    }
}
