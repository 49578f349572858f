/*
 * Compile-time constants shared across the program: spreadsheet file names under a database
 * folder, a selection label, font and size defaults, preview dialog dimensions, and names of the
 * settings, barcode, save, layout and license files.
 */
namespace ExcelReaderUtility
{
    class Const
    {
        public const string dataBaseFolder = "Database";
        public const string ProductFileName = "商品.xlsx";
        public const string CostFileName = "原価.xlsx";
        public const string CommonDefFileName = "共通.xlsx";

        public const string SelectAll = "全て";

        public const string defaultFontName = "Meiryo UI";
        /// <summary>
        /// With 0.5 as a step, two steps from 9.0 give a product list font size of 10.0.
        /// </summary>
        public const float defaultProdListFontSize = 9.0f;
        public const float prodListFontSizeInc = 0.5f;
        public const float defaultFontSize = 6.0f;
        public const float defaultItemHeight = 4.0f;

        /// <summary>
        /// Base preview size is 400 wide by 600 tall.
        /// </summary>
        public const int previewDlgBasicWidth = 400;
        public const int previewDlgBasicHeight = 600;

        public const string SettingFolderName = "Settings";
        public const string BarcodeDataFolderName = "Barcode";
        public const string SaveDataFileName = "save.dat";
        public const string SettingDataFileName = "setting.dat";
        public const string printLayoutDataFolderPath = "Layout";


        public const string LicenseFileName = "license.dat";
    }


}
