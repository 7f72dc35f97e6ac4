using System;
using Domain.MainModule;
using Npgsql;

// Opens CardSystems on the PostgreSQL database that the connection string names,
// and prints the partners and customers it reads.
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: mono Example.exe \"Host=...;Port=...;Username=...;Database=...\"");
            return 2;
        }
        using (var connection = new NpgsqlConnection(args[0]))
        {
            var db = new CardSystems(connection);
            foreach (var partner in db.Partner)
                Console.WriteLine("Partner {0}: {1} {2}", partner.PartnerID, partner.Company, partner.City);
            foreach (var customer in db.Customer)
                Console.WriteLine("Customer {0}: {1} {2}, partner {3}", customer.ID, customer.FirstName, customer.LastName, customer.PartnerID);
        }
        return 0;
    }
}
