/*
 * QUATANOInfo holds one camera's settings as a data contract: name, make, model, address,
 * credentials, ONVIF device data, transport, encoding, view options and custom commands. Most
 * members are stored values. A few are derived on read: the transport string from
 * transportProtocol, an encoding name that falls back to the enum, and pan-tilt or zoom support
 * read from the first PTZ configuration. Both constructors assign a new Guid, and deserialization
 * replaces it with the stored one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;
using ClassLibraryUno.ServiceReferenceONVIF;

using SkiaSharp;
using System.Net.Http;

using VisualComparatorPortable;

namespace ClassLibraryUno.QUATANO
	{
	[DataContract]
	public class QUATANOInfo : object
		{

		private int _iONVIF_RTSP_OverwritePort=-1; // If it is set to -1, it means not been used at all.


		/// <summary>
		/// Leaves transportProtocol at its field default of HTTP and marks the type LEGACY, while
		/// the parameterless constructor leaves mvtTye at the enum's default.
		/// </summary>
		public QUATANOInfo(string Name, string Make, string Model, string Address, string UserName, string Password)
			{
			sName = Name;
			sMake = Make;
			sModel = Model;
			sAddress = Address;
			sUserName = UserName;
			sPassword = Password;
			this.gID = Guid.NewGuid();
			mvtTye = QUATANOType.LEGACY;

			}

		public QUATANOInfo() : base()
			{
			transportProtocol = TransportProtocol.HTTP;
			gID = Guid.NewGuid();
			}

		[DataMemberAttribute]
		public Guid gID
			{
			get;
			set;
			}

		[DataMemberAttribute]
		public string sName { get; set; }

		[DataMemberAttribute]
		public string sMake { get; set; }

		[DataMemberAttribute]
		public string sModel { get; set; }

		[DataMemberAttribute]
		public string sAddress { get; set; }

		[DataMemberAttribute]
		public string sUserName { get; set; }

		[DataMemberAttribute]
		public string sPassword { get; set; }

		[DataMemberAttribute]
		public QUATANO.QUATANOType mvtTye
			{
			get;
			set;
			}


		[DataMemberAttribute]
		public ONVIFDevice onvifDevice
			{
			get;
			set;
			}

		[DataMemberAttribute]
		public bool bONVIFInfoPending
			{
			get;
			set;
			}

		[DataMemberAttribute]
		public bool bIsMuted { get; set; } = true;

		[DataMemberAttribute]
		public int iONVIF_RTSP_OverwritePort {
			get
				{
				return _iONVIF_RTSP_OverwritePort;
				}
			set
				{
				_iONVIF_RTSP_OverwritePort = value;
				}
			}
		
		TransportProtocol _transportProtocol = TransportProtocol.HTTP;

		[DataMemberAttribute]
		public TransportProtocol transportProtocol
			{
			get
				{
				return _transportProtocol;
				}
			set
				{
				_transportProtocol = value;
				}
			}

		/// <summary>
		/// This is not a data member, so it is computed on every read; RTSP and TCP both give
		/// "RTSP", and an unlisted value yields the literal "impossible".
		/// </summary>
		public string sTransportProtocolM2
			{
			get
				{
				switch (transportProtocol)
					{
					case TransportProtocol.HTTP:
						return "RtspOverHttp";
					case TransportProtocol.RTSP:
						return "RTSP";
					case TransportProtocol.TCP:
						return "RTSP";
					case TransportProtocol.UDP:
						return "RtspUnicast";
					default:
						return "impossible";
					}

					
				}
			}

		[DataMemberAttribute]
		public Windows.UI.Xaml.Media.Stretch stretch { get; set; } = Windows.UI.Xaml.Media.Stretch.Fill;


		private VideoEncoding _videoEncoding = VideoEncoding.H264;
		/// <summary>
		/// The data contract serializer builds objects without running constructors or field
		/// initializers, so this hook sets HTTP before any members are read; a stored
		/// transportProtocol then overrides it, and data without one keeps HTTP.
		/// </summary>
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
			{
			_transportProtocol = TransportProtocol.HTTP;

			}

		string _sVideoEncoding = string.Empty;
		[DataMemberAttribute]
		public VideoEncoding videoEncoding
			{
			get
				{
				return _videoEncoding;
				}
			set
				{
				_videoEncoding = value;
				}
			}


		[DataMemberAttribute]
		public string sVideoEncoding
			{
			get
				{
				// After deserialization without this member the field is null, which IsNullOrEmpty
				// also catches; with videoEncoding H264 and no stored text the result is "H264",
				// while any stored non-empty text is returned even if it differs.
				if(string.IsNullOrEmpty(_sVideoEncoding))
					return videoEncoding.ToString();
				else
					return _sVideoEncoding;
				}
			set
				{
				_sVideoEncoding = value;
				}
			}


		string _sUriSnapshot;
		[DataMemberAttribute]
		public string sUriSnapshot
			{
			get
				{
				return _sUriSnapshot;
				}
			set
				{
				_sUriSnapshot = value;
				}
			}

		string _sUriAudioOutput;

		[DataMemberAttribute]
		public string sUriAudioOutput
			{
			get
				{
				return _sUriAudioOutput;
				}
			set
				{
				_sUriAudioOutput = value;
				}
			}




		bool _bForcedDigitalPTZ = false;
		[DataMemberAttribute]
		public bool bForcedDigitalPTZ
			{
			get
				{
				return _bForcedDigitalPTZ;
				}
			set
				{
				_bForcedDigitalPTZ = value;
				}
			}


		bool _bJPEGSingleView = false;
		[DataMemberAttribute]
		public bool bJPEGSingleView
			{
			get
				{
				return _bJPEGSingleView;
				}
			set
				{
				_bJPEGSingleView = value;
				}
			}

		List<Models.CustomCommand> _listCustomCommands = new List<Models.CustomCommand>();
		[DataMemberAttribute]
		public List<Models.CustomCommand> listCustomCommands
			{
			get
				{
				return _listCustomCommands;
				}

			set
				{
				_listCustomCommands = value;

				}
			}


		/// <summary>
		/// Returns sName, so an unnamed camera gives null.
		/// </summary>
		public override string ToString()
			{
			return sName;
			}

		[DataMemberAttribute]
		public bool bIsMutedSingleView { get; set; }

		public bool IsPTCapable
			{
			get
				{
				// True only when the first PTZ configuration exists and has PanTiltLimits; a
				// missing device or a null or empty array gives false, and an exception is logged
				// and also gives false.
				bool b = false;
				if (onvifDevice?.aPTZConfiguration != null)
					{
					if (onvifDevice?.aPTZConfiguration.Length != 0)
						{
						try
							{
							if (onvifDevice.aPTZConfiguration[0].PanTiltLimits != null)
								{
								b = true;
								}
							}
						catch (Exception err)
							{

							PCLUtility.AddLogEx(err);
							}
						}
					}
				return b;
				}
			}

		public bool IsZoomCapable
			{
			get
				{
				bool b = false;
				if (onvifDevice != null)
					{
					// Unlike IsPTCapable there is no length check, so an empty array throws at
					// index 0; the catch logs it and the result stays false.
					if (onvifDevice.aPTZConfiguration != null)
						{
						try
							{
							if (onvifDevice.aPTZConfiguration[0].ZoomLimits != null)
								{
								b = true;
								}
							}
						catch (Exception err)
							{

							PCLUtility.AddLogEx(err);
							}
						}
					}
				return b;
				}
			}
		}
	}
