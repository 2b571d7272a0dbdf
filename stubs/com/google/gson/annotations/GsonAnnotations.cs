// Replaces gson's annotation interfaces (com.google.gson.annotations) that the library's attribute classes implement.
namespace com.google.gson.annotations
{
	public interface Expose : java.lang.annotation.Annotation
	{
		/// <summary>
		/// gson defaults serialize and deserialize to true; none here.
		/// </summary>
		bool serialize();
		bool deserialize();
	}

	public interface JsonAdapter : java.lang.annotation.Annotation
	{
		java.lang.Class value();
		bool nullSafe();
	}

	public interface SerializedName : java.lang.annotation.Annotation
	{
		string value();
		string[] alternate();
	}

	public interface Since : java.lang.annotation.Annotation
	{
		double value();
	}

	public interface Until : java.lang.annotation.Annotation
	{
		double value();
	}
}
