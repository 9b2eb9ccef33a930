/*
 * A transaction contract: beginTransaction and beginTransactionSwap each take a TransactionType,
 * while commit and abort take no arguments.
 */
namespace SCA.PersistenceFW.CAEData
{
    public interface ISecondaryPersistenceSession : SCAIService
    {
        JALVOLIAResult beginTransaction(TransactionType transType);

        JALVOLIAResult commit();

        JALVOLIAResult abort();

        JALVOLIAResult beginTransactionSwap(TransactionType transType);
    }
}
