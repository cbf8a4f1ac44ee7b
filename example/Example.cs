/*
 * Prints each argument with its relative age if it parses as a date, otherwise its IsNumber
 * result.
 */
#:project ../src
using Numverify_Bulk_Phones_Validator;

foreach (string arg in args)
{
    Console.WriteLine(DateTime.TryParse(arg, out DateTime date)
        ? $"{arg}: {BrowserMethods.GetDate(date)}"
        : $"{arg}: {BrowserMethods.IsNumber(arg)}");
}
