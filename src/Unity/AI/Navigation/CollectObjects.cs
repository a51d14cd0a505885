/*
 * Declares CollectObjects, an enum of four named options for the navigation namespace.
 */
namespace Unity.AI.Navigation;

public enum CollectObjects
{
	All,
	Volume,
	Children,
	MarkedWithModifier
}
