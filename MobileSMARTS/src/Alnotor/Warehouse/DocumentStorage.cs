/*
 * Holds the document types shown to the current user. UpdateDescriptions swaps in a fresh copy, so
 * a list returned earlier by Descriptions keeps its old contents.
 */
using System.Collections.Generic;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Описания типов документов, загруженные для текущего пользователя.
	/// </summary>
	public static class DocumentStorage
	{
		private static List<DocumentType> _descriptions = new List<DocumentType>();

		public static IList<DocumentType> Descriptions
		{
			get { return _descriptions; }
		}

		public static void UpdateDescriptions(IEnumerable<DocumentType> documentTypes)
		{
			_descriptions = new List<DocumentType>(documentTypes);
		}
	}
}
