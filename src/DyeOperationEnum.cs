/*
 * None is first, so a default-initialised value (0) reads as None.
 */
namespace DataStorage.Schema
{
    public enum DyeOperationEnum
    {
        None, 
        Add,
        Update, 
        Delete
    }
}
