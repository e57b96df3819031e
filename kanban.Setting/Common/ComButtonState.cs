/*
 * Declares five named button states, numbered zero to four by declaration order.
 */
namespace kanban.Common
{
    public enum ComButtonState
    {
        BasicActive,
        BasicFreeze,
        Detail,
        List,
        Trace
    }
}
