/*
 * Holds the backing fields for the Element and Groups properties declared in the other DragItem
 * part.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;
namespace GarsaVel
{
	public abstract partial class DragItem : ExtModel, IIdentifiable, IObservable, IMixin
	{
		private Union<string, Object, Element> _element;

		private Union<string, string[]> _groups;
	}
}
