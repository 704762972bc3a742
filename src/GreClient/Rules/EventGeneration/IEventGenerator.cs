/*
 * Generic contract that produces game rules events from two values of type T.
 */
using System.Collections.Generic;

namespace GreClient.Rules.EventGeneration;

public interface IEventGenerator<T>
{
	IEnumerable<GameRulesEvent> Generate(T t1, T t2);
}
