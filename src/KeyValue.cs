/*
 * Holds a mutable pair of a string key and a string value, with every constructor assigning
 * through the property setters.
 */
namespace Norretor.Resio.Common
{
	public class KeyValue
	{
		private string key;
		private string theValue;

		public string Key
		{
			get
			{
				return this.key;
			}
			set
			{
				if (this.key == value)
				{
					return;
				}
				this.key = value;
			}
		}
		public string Value
		{
			get
			{
				return this.theValue;
			}
			set
			{
				if (this.theValue == value)
				{
					return;
				}
				this.theValue = value;
			}
		}
		/// <summary>
		/// Leaves both key and value null.
		/// </summary>
		public KeyValue()
		{
		}

		/// <summary>
		/// Sets the value to an empty string rather than null.
		/// </summary>
		public KeyValue(string Key)
			: this(Key, string.Empty)
		{
		}

		public KeyValue(string Key, string Value)
		{
			this.Key = Key;
			this.Value = Value;
		}
	}
}
