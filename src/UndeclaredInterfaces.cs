namespace BelraRia
{
    // Types that the member signatures name and that no file of the first commit declares: no Guid
    // of theirs and no member of theirs appears anywhere, so each stands as an empty interface that
    // the signatures can name.

    public interface AvailableBin
    {
    }

    public interface AvailableItem
    {
    }

    public interface BatchShipmentLine
    {
    }

    public interface CountItems
    {
    }

    public interface CustomFieldSelection
    {
    }

    public interface CustomFields
    {
    }

    public interface cFields
    {
    }

    public interface cFilters
    {
    }

    public interface cNewField
    {
    }

    public interface cSyncXML
    {
    }
}
