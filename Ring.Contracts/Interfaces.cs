/*
 * Declares two empty marker interfaces that have no members.
 */
namespace Ring.Contracts
{
    public interface IConfigurationKeysClass { }

    public interface IDingHandlingEventArgsClass { }
}
