/// <summary>
/// Store purchase outcomes, including unavailable store, cancellation, failure, success and
/// restore.
/// </summary>
public enum PurchaseResult
{
    StoreNotAvailable, Cancelled, Failed, Succeeded, Restored
}
