// The library's start: makes a fresh PostgreSQL database from RepositoryContext, shows some seed lists,
// stores a customer and a quotation with two lines, reads them back, and builds a search filter.
using Entities;
using Entities.ViewModel;
using Microsoft.EntityFrameworkCore;
using PeldaTec.Entities.Models;
using PeldaTec.Entities.StandIns;

// Set this before any Npgsql use in the process, so the provider applies its older timestamp rules
// when writing and reading DateTime values. The dates built below have Kind Unspecified.
AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
// When the PELDATEC_DB environment variable is set, it replaces the local fallback connection
// string entirely.
var connection = Environment.GetEnvironmentVariable("PELDATEC_DB")
    ?? "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres;Database=peldatec_example";
// Both contexts below use this one options object, so the writes and the later reads go to the
// same database.
var options = new DbContextOptionsBuilder<RepositoryContext>().UseNpgsql(connection).Options;

using (var context = new StandInRepositoryContext(options))
{
    // Dropping and then creating the database gives every run an empty database built straight
    // from the model, with no migrations. Nothing is added before the three lists below, so any
    // rows they show come from the model's seed data.
    context.Database.EnsureDeleted();
    context.Database.EnsureCreated();
    // Ordering by Id keeps the printed order the same from run to run.
    Console.WriteLine("Approval events: " + string.Join(", ", context.SeedingApprovalEvent.OrderBy(e => e.Id).Select(e => e.Value)));
    Console.WriteLine("COPS statuses:   " + string.Join(", ", context.SeedingCOPSStatus.OrderBy(s => s.Id).Select(s => s.Code + "=" + s.Value)));
    // Only modules with no ParentId are listed, and they appear in their Sorting order.
    Console.WriteLine("Top modules:     " + string.Join(", ", context.Modules.Where(m => m.ParentId == null).OrderBy(m => m.Sorting).Select(m => m.Name)));

    // country, state and branch are single instances reused across the graph, so each becomes one
    // row that several foreign keys point to. state is shared by the customer and the district,
    // and branch by the customer and the sales office.
    var country = new MasterCountry { Name = "India" };
    var state = new MasterState { Name = "Maharashtra", MasterCountry = country };
    var branch = new MasterBranch { Name = "Pune", MasterRegion = new MasterRegion { Name = "West" } };
    var customer = new MasterCustomer
    {
        Name = "Kirloskar Gears", BillingAddress = "Hadapsar, Pune", MasterCountry = country, MasterState = state,
        MasterCity = new MasterCity { Name = "Pune", MasterDistrict = new MasterDistrict { Name = "Pune", MasterState = state } },
        MasterBranch = branch, MasterSalesOffice = new MasterSalesOffice { Name = "Pune City", MasterBranch = branch },
        MasterIndustryType = new MasterIndustryType { Type = "Cement" }, MasterApplication = new MasterApplication { Name = "Conveyor" },
        MasterPaymentTerm = new MasterPaymentTerm { Code = "P30", Term = "30 days", SeedingPaymentTermTypeValue = "Credit" },
        MasterDeliveryTerm = new MasterDeliveryTerm { Term = "Ex works" }, MasterTransporterTerm = new MasterTransporterTerm { Term = "By road" },
        MasterGSTTerm = new MasterGSTTerm { Term = "18 %" }, MasterFrieghtTerm = new MasterFreightTerm { Term = "To pay" },
    };
    // A fixed date keeps the stored rows and the output the same on every run. It serves as the
    // quote, inquiry and release date.
    var today = new DateTime(2025, 3, 14);
    // The header reuses the customer's delivery term and application instances, so the header and
    // the customer point at the same rows. MasterCustomerId is filled in from the navigation on
    // save.
    var header = new QuotationHeader
    {
        QuoteNumber = "Q-0001", Date = today, MasterCustomer = customer, CustomerAddress = customer.BillingAddress, InquiryNo = "INQ-7",
        InquiryDate = today, SeedingQuotationTypeValue = "Units", SeedingCurrencyTypeValue = "INR", DeliveryTime = "6 weeks",
        CoverLetter = "Dear Sir", SeedingCustomerTypeValue = "OEM", SeedingPriceTypeValue = "List", ReleasedDate = today,
        MasterDeliveryTerm = customer.MasterDeliveryTerm, MasterApplication = customer.MasterApplication,
    };
    // Only the two detail lines are added here. The header and the whole customer graph are
    // reached through their navigations and are inserted along with them.
    context.QuoteDetail.AddRange(
        new QuotationDetail { QuotationHeader = header, ItemId = "R47 DRN80M4", Price = 1000m, Quantity = 2m },
        new QuotationDetail { QuotationHeader = header, ItemId = "K67 DRN90L4", Price = 500.5m, Quantity = 1m });
    // A single SaveChanges inserts every row, parents before children, and assigns the generated
    // keys.
    context.SaveChanges();
}

// A new context starts with an empty change tracker, so the lines below are read back from the
// database rather than from memory.
using (var context = new StandInRepositoryContext(options))
{
    // Include loads each line's header and that header's customer in the same query, so both
    // navigations are filled when printed.
    foreach (var line in context.QuoteDetail.Include(d => d.QuotationHeader.MasterCustomer).OrderBy(d => d.Id))
        Console.WriteLine($"{line.QuotationHeader.QuoteNumber} for {line.QuotationHeader.MasterCustomer.Name}: {line.ItemId} x {line.Quantity} at {line.Price}");
}

// The text value carries its own single quotes and the boolean does not. The last entry has an
// empty ConditionWith.
var filter = new PaginationBy
{
    SearchBy = new[]
    {
        new SearchBy { FieldName = "QuoteNumber", Parameter = "=", FieldValue = "'Q-0001'", ConditionWith = "and" },
        new SearchBy { FieldName = "IsActive", Parameter = "=", FieldValue = "true", ConditionWith = "" },
    }
};
// This only builds a string; no database is touched here.
Console.WriteLine("Where: " + Search.WhereString(filter));
