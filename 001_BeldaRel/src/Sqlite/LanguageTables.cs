
/*
 * Six empty subclasses of Language, one per language, add no members of their own, so they differ
 * only by type; each offers a parameterless constructor and one passing a key and value to
 * Language.
 */
namespace BeldaRel.Sqlite
{
	public class Spanish:Language
	{
		/// <summary>
		/// Passes both arguments unchanged to the Language constructor; every class below repeats
		/// this same pattern.
		/// </summary>
		public Spanish(string key, string Value):base(key, Value){
			
		}
		public Spanish(){}
	}
	
	public class English:Language
	{
		public English(){}
		public English(string key, string Value):base(key, Value){
			
		}
	}
	
	public class Czech:Language
	{
		public Czech(){}
		public Czech(string key, string Value):base(key, Value){
			
		}
	}
	
	public class French:Language
	{	
		public French(){}
		public French(string key, string Value):base(key, Value){
			
		}
	}
	
	public class Italian:Language
	{	public Italian(){}
		public Italian(string key, string Value):base(key, Value){
			
		}
	}
	
	public class German:Language
	{	public German(){}
		public German(string key, string Value):base(key, Value){
			
		}
	}
}
