using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace AS_SSD_Benchmark
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[DebuggerNonUserCode]
	public class Resource1
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Resource1()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static ResourceManager ResourceManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("AS_SSD_Benchmark.Resource1", typeof(Resource1).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static CultureInfo Culture
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return resourceCulture;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				resourceCulture = value;
			}
		}

		public static string abbrechen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23244), resourceCulture);
			}
		}

		public static string ansicht
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22890), resourceCulture);
			}
		}

		public static string asssdkompressionsbenchmark
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23470), resourceCulture);
			}
		}

		public static string asssdkopierbenchmark
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23266), resourceCulture);
			}
		}

		public static Bitmap background__0_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(31680), resourceCulture);
			}
		}

		public static Bitmap background__1_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(31712), resourceCulture);
			}
		}

		public static Bitmap background__10_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(31744), resourceCulture);
			}
		}

		public static Bitmap background__11_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(31778), resourceCulture);
			}
		}

		public static Bitmap background__12_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(25866), resourceCulture);
			}
		}

		public static Bitmap background__13_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(22740), resourceCulture);
			}
		}

		public static Bitmap background__14_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(25516), resourceCulture);
			}
		}

		public static Bitmap background__2_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(31812), resourceCulture);
			}
		}

		public static Bitmap background__3_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(31844), resourceCulture);
			}
		}

		public static Bitmap background__4_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(31876), resourceCulture);
			}
		}

		public static Bitmap background__5_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(31908), resourceCulture);
			}
		}

		public static Bitmap background__6_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(31940), resourceCulture);
			}
		}

		public static Bitmap background__7_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(31972), resourceCulture);
			}
		}

		public static Bitmap background__8_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(32004), resourceCulture);
			}
		}

		public static Bitmap background__9_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(32036), resourceCulture);
			}
		}

		public static string bearbeiten
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22954), resourceCulture);
			}
		}

		public static string beenden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23068), resourceCulture);
			}
		}

		public static string bemerkung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(26244), resourceCulture);
			}
		}

		public static string bittespenden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23216), resourceCulture);
			}
		}

		public static string controllermeldung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22838), resourceCulture);
			}
		}

		public static string datei
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22876), resourceCulture);
			}
		}

		public static string datum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(26216), resourceCulture);
			}
		}

		public static string dauer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23344), resourceCulture);
			}
		}

		public static string deutsch
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23036), resourceCulture);
			}
		}

		public static string englisch
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23016), resourceCulture);
			}
		}

		public static string exportieren
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22908), resourceCulture);
			}
		}

		public static string fehler
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(25576), resourceCulture);
			}
		}

		public static string gecached
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(32068), resourceCulture);
			}
		}

		public static string gesamt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(26266), resourceCulture);
			}
		}

		public static string geschwindigkeit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23310), resourceCulture);
			}
		}

		public static string größe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(26230), resourceCulture);
			}
		}

		public static string hilfe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23054), resourceCulture);
			}
		}

		public static string kompressionsbenchmark
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23170), resourceCulture);
			}
		}

		public static string kopierBenchmark
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23136), resourceCulture);
			}
		}

		public static string kopieren
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23086), resourceCulture);
			}
		}

		public static string laden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(27192), resourceCulture);
			}
		}

		public static string laufwerksauswahl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23558), resourceCulture);
			}
		}

		public static string lesen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22774), resourceCulture);
			}
		}

		public static string neueversion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(27166), resourceCulture);
			}
		}

		public static string noupdate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(26874), resourceCulture);
			}
		}

		public static string prog
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23372), resourceCulture);
			}
		}

		public static string schreiben
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22788), resourceCulture);
			}
		}

		public static Bitmap score_background
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Bitmap)ResourceManager.GetObject(Protection.StringDecoder.Decode(32088), resourceCulture);
			}
		}

		public static string sequentiell
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(26190), resourceCulture);
			}
		}

		public static string spenden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23118), resourceCulture);
			}
		}

		public static string spendenlink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(26538), resourceCulture);
			}
		}

		public static string spiel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23358), resourceCulture);
			}
		}

		public static string sprache
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22998), resourceCulture);
			}
		}

		public static string String1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(32124), resourceCulture);
			}
		}

		public static string testdaten
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23448), resourceCulture);
			}
		}

		public static string timerfehler
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(25550), resourceCulture);
			}
		}

		public static string tooltipabbrechen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23412), resourceCulture);
			}
		}

		public static string tooltipstart
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23384), resourceCulture);
			}
		}

		public static string tooltiptextbox
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23526), resourceCulture);
			}
		}

		public static string über
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(23106), resourceCulture);
			}
		}

		public static string werkzeug
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22978), resourceCulture);
			}
		}

		public static string xmldatei
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22934), resourceCulture);
			}
		}

		public static string zugriffszeit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(22810), resourceCulture);
			}
		}

		public static string zugriffszeiten
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ResourceManager.GetString(Protection.StringDecoder.Decode(26158), resourceCulture);
			}
		}
	}
}
