/*
 * Generic filter that receives its list by ref, so an implementation may replace the caller's
 * list.
 */
using System.Collections.Generic;

namespace GreClient.CardData;

public interface IListFilter<T>
{
	void Filter(ref List<T> list);
}
