using System;
using DataBrowserResources;
using Index = DevelopersResources.Index;

// Prints a few texts of the Developers page and of the Data Browser's data set page.
Console.WriteLine(Index.ForDevelopers);
Console.WriteLine(Index.QueryingOGDI);
Console.WriteLine(Index.ByDefaultOGDIReturnsDataInTheAtomPub);
// Fills the demo URL format with three arguments; the test requires each argument to appear in the
// resulting text.
Console.WriteLine(string.Format(Index.OGDIDemoURLFormat, "dc", "CrimeIncidents", "$filter=shift eq 'DAY'"));
Console.WriteLine();
Console.WriteLine(DataSetData.DataView + " | " + DataSetData.MapView + " | " + DataSetData.BarChart);
Console.WriteLine(DataSetData.SomeExamplesOfFilterExpressions);
Console.WriteLine(DataSetData.CrimeIncidentsWhereTheShiftIsEqualTo);
