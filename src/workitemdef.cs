/*
 * Each enum's members take values 0, 1, 2… in declaration order and serve as cell indexes, so
 * reordering members shifts them.
 */
namespace ExcelReaderUtility
{
    //素材定義セルインデックスEnum
    public enum MaterialItemName
    {
        ID,
        Kind,
        Name,
        Cost,
        Gram,
    }

    //包装・備品定義セルインデックスEnum
    public enum PackageItemName
    {
        ID,
        Name,
        Cost,
    }

    //作業者定義セルインデックスEnum
    public enum WorkerItemName
    {
        ID,
        Name,
        HourlyPay,
    }
}
