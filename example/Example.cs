#:project ../src/ExcelReaderUtility.csproj
// Prints each field of one sheet row, the cell picked through that sheet's enum:
// dotnet run example/Example.cs -- Material M01 粉 強力粉 250 1000
using System;
using ExcelReaderUtility;

Action print = args[0] switch
{
    "Material" => Print<MaterialItemName>,
    "Package" => Print<PackageItemName>,
    "Worker" => Print<WorkerItemName>,
    _ => throw new ArgumentException("sheet must be Material, Package or Worker"),
};
print();

void Print<T>() where T : struct, Enum
{
    string[] row = args[1..];
    foreach (T field in Enum.GetValues<T>())
    {
        Console.WriteLine($"{field}: {row[Convert.ToInt32(field)]}");
    }
}
