/*
 * The common base of the six calculation models. Nothing is called on it, so it holds nothing.
 */
namespace obsaNex
{
    public class BaseModel
    {
    }
}
