/*
 * None is first, so a default-initialised value (0) reads as None.
 */
namespace DataStorage.Schema
{
    public enum ProteinOperationEnum
    {
        None, 
        Add, 
        Update,
        Delete
    }
}
