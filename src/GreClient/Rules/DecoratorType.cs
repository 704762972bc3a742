/*
 * Enum of decorator kinds (Power, Toughness, Color and Type), with Power as the default.
 */
using System;

namespace GreClient.Rules;

public enum DecoratorType
{
	Power,
	Toughness,
	Color,
	Type
}
