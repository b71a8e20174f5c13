namespace ClassLibraryUno.ServiceReferenceONVIF
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    
    using Windows.Storage;

    /// <summary>
    /// ONVIF device management service client
    /// </summary>
    public class DeviceClient: ONVIFClient   
    {
        /// <summary>
        /// DeviceClient
        /// </summary>
        public DeviceClient(string sServcieAddress, string sUserName, string sPassword, System.DateTime dtONVIFDeviceTime): base("http://www.onvif.org/ver10/device/wsdl",sServcieAddress,sUserName,sPassword,dtONVIFDeviceTime)
        {
        }

        /// <summary>
        /// GetServices
        /// </summary>
        public async Task<GetServicesResponse> GetServicesAsync(bool IncludeCapability)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetServicesResponse> ("GetServicesResponse", new SoapParam(IncludeCapability,"IncludeCapability"));
            
        }
        
        /// <summary>
        /// GetServiceCapabilities
        /// </summary>
        public async Task<DeviceServiceCapabilities> GetServiceCapabilitiesAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<DeviceServiceCapabilities>("Capabilities");
            
        }
        
        /// <summary>
        /// GetDeviceInformation
        /// </summary>
        public async Task<GetDeviceInformationResponse> GetDeviceInformationAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetDeviceInformationResponse> ("GetDeviceInformationResponse");
            
        }
        
        /// <summary>
        /// SetSystemDateAndTime
        /// </summary>
        public async Task<bool> SetSystemDateAndTimeAsync(SetDateTimeType DateTimeType , bool DaylightSavings, TimeZone TimeZone, DateTime UTCDateTime)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(DateTimeType,"DateTimeType"), new SoapParam(DaylightSavings,"DaylightSavings"), new SoapParam(TimeZone,"TimeZone"), new SoapParam(UTCDateTime,"UTCDateTime"));
            
        }
        
        /// <summary>
        /// GetSystemDateAndTime
        /// </summary>
        public async Task<SystemDateTime> GetSystemDateAndTimeAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<SystemDateTime>("SystemDateAndTime");
            
        }
        
        /// <summary>
        /// SetSystemFactoryDefault
        /// </summary>
        public async Task<bool> SetSystemFactoryDefaultAsync(FactoryDefaultType FactoryDefault)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(FactoryDefault,"FactoryDefault"));
            
        }
        
        /// <summary>
        /// UpgradeSystemFirmware
        /// </summary>
        public async Task<string> UpgradeSystemFirmwareAsync(AttachmentData Firmware)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<string> ("Message",new SoapParam(Firmware,"Firmware"));
            
        }
        
        /// <summary>
        /// SystemReboot
        /// </summary>
        public async Task<string> SystemRebootAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<string> ("Message");
            
        }
        
        /// <summary>
        /// RestoreSystem
        /// </summary>
        public async Task<bool> RestoreSystemAsync(BackupFile[] BackupFiles)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(BackupFiles,"BackupFiles"));
            
        }
        
        /// <summary>
        /// GetSystemBackup
        /// </summary>
        public async Task<GetSystemBackupResponse> GetSystemBackupAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetSystemBackupResponse> ("GetSystemBackupResponse");
            
        }
        
        /// <summary>
        /// GetSystemLog
        /// </summary>
        public async Task<SystemLog> GetSystemLogAsync(SystemLogType LogType)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<SystemLog>("SystemLog",new SoapParam(LogType, "LogType"));
            
        }
        
        /// <summary>
        /// GetSystemSupportInformation
        /// </summary>
        public async Task<SupportInformation> GetSystemSupportInformationAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<SupportInformation>("SupportInformation");
            
        }
        
        /// <summary>
        /// GetScopes
        /// </summary>
        public async Task<GetScopesResponse> GetScopesAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetScopesResponse>("GetScopesResponse");
            
        }
        
        /// <summary>
        /// SetScopes
        /// </summary>
        public async Task<bool> SetScopesAsync(string[] Scopes)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Scopes,"Scopes"));
            
        }
        
        /// <summary>
        /// AddScopes
        /// </summary>
        public async Task<bool> AddScopesAsync(string[] ScopeItem)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(ScopeItem,"ScopeItem"));
            
        }
        
        /// <summary>
        /// RemoveScopes
        /// </summary>
        public async Task<RemoveScopesResponse> RemoveScopesAsync(string[] ScopeItem)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<RemoveScopesResponse> ("RemoveScopesResponse",new SoapParam(ScopeItem,"ScopeItem"));
            
        }
        
        /// <summary>
        /// GetDiscoveryMode
        /// </summary>
        public async Task<DiscoveryMode> GetDiscoveryModeAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<DiscoveryMode>("DiscoveryMode");
            
        }
        
        /// <summary>
        /// SetDiscoveryMode
        /// </summary>
        public async Task<bool> SetDiscoveryModeAsync(DiscoveryMode DiscoveryMode)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(DiscoveryMode,"DiscoveryMode"));
            
        }
        
        /// <summary>
        /// GetRemoteDiscoveryMode
        /// </summary>
        public async Task<DiscoveryMode> GetRemoteDiscoveryModeAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<DiscoveryMode>("RemoteDiscoveryMode");
            
        }
        
        /// <summary>
        /// SetRemoteDiscoveryMode
        /// </summary>
        public async Task<bool> SetRemoteDiscoveryModeAsync(DiscoveryMode RemoteDiscoveryMode)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(RemoteDiscoveryMode,"RemoteDiscoveryMode"));
            
        }
        
        /// <summary>
        /// GetDPAddresses
        /// </summary>
        public async Task<GetDPAddressesResponse> GetDPAddressesAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetDPAddressesResponse> ("GetDPAddressesResponse");
            
        }
        
        /// <summary>
        /// SetDPAddresses
        /// </summary>
        public async Task<bool> SetDPAddressesAsync(NetworkHost[] DPAddress)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(DPAddress,"DPAddress"));
            
        }
        
        /// <summary>
        /// GetEndpointReference
        /// </summary>
        public async Task<string> GetEndpointReferenceAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<string>("GUID");
            
        }
        
        /// <summary>
        /// GetRemoteUser
        /// </summary>
        public async Task<RemoteUser> GetRemoteUserAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<RemoteUser>("RemoteUser");
            
        }
        
        /// <summary>
        /// SetRemoteUser
        /// </summary>
        public async Task<bool> SetRemoteUserAsync(RemoteUser RemoteUser)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(RemoteUser,"RemoteUser"));
            
        }
        
        /// <summary>
        /// GetUsers
        /// </summary>
        public async Task<GetUsersResponse> GetUsersAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetUsersResponse> ("GetUsersResponse");
            
        }
        
        /// <summary>
        /// CreateUsers
        /// </summary>
        public async Task<bool> CreateUsersAsync(User[] User)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(User,"User"));
            
        }
        
        /// <summary>
        /// DeleteUsers
        /// </summary>
        public async Task<bool> DeleteUsersAsync(string[] Username)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Username,"Username"));
            
        }
        
        /// <summary>
        /// SetUser
        /// </summary>
        public async Task<bool> SetUserAsync(User[] User)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(User,"User"));
            
        }
        
        /// <summary>
        /// GetWsdlUrl
        /// </summary>
        public async Task<GetWsdlUrlResponse> GetWsdlUrlAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetWsdlUrlResponse> ("GetWsdlUrlResponse");
            
        }
        
        /// <summary>
        /// GetCapabilities
        /// </summary>
        public async Task<Capabilities> GetCapabilitiesAsync(CapabilityCategory[] Category)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<Capabilities>("Capabilities",new SoapParam(Category,"Category"));
            
        }
        
        /// <summary>
        /// GetHostname
        /// </summary>
        public async Task<HostnameInformation> GetHostnameAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<HostnameInformation>("HostnameInformation");
            
        }
        
        /// <summary>
        /// SetHostname
        /// </summary>
        public async Task<bool> SetHostnameAsync(SetHostnameRequest request)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(request,"SetHostnameRequest"));
            
        }
        
        /// <summary>
        /// SetHostnameFromDHCP
        /// </summary>
        public async Task<bool> SetHostnameFromDHCPAsync(bool FromDHCP)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("RebootNeeded",new SoapParam(FromDHCP,"FromDHCP"));
            
        }
        
        /// <summary>
        /// GetDNS
        /// </summary>
        public async Task<DNSInformation> GetDNSAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<DNSInformation>("DNSInformation");
            
        }
        
        /// <summary>
        /// SetDNS
        /// </summary>
        public async Task<bool> SetDNSAsync(SetDNSRequest request)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(request,"SetDNSRequest"));
            
        }
        
        /// <summary>
        /// GetNTP
        /// </summary>
        public async Task<NTPInformation> GetNTPAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<NTPInformation>("NTPInformation");
            
        }
        
        /// <summary>
        /// SetNTP
        /// </summary>
        public async Task<bool> SetNTPAsync(bool FromDHCP, NetworkHost[] NTPManual)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(FromDHCP,"FromDHCP"), new SoapParam(NTPManual,"NTPManual"));
            
        }
        
        /// <summary>
        /// GetDynamicDNS
        /// </summary>
        public async Task<DynamicDNSInformation> GetDynamicDNSAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<DynamicDNSInformation>("DynamicDNSInformation");
            
        }
        
        /// <summary>
        /// SetDynamicDNS
        /// </summary>
        public async Task<bool> SetDynamicDNSAsync(SetDynamicDNSRequest request)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(request,"SetDynamicDNSRequest"));
            
        }
        
        /// <summary>
        /// GetNetworkInterfaces
        /// </summary>
        public async Task<GetNetworkInterfacesResponse> GetNetworkInterfacesAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetNetworkInterfacesResponse> ("GetNetworkInterfacesResponse");
            
        }
        
        /// <summary>
        /// SetNetworkInterfaces
        /// </summary>
        public async Task<bool> SetNetworkInterfacesAsync(string InterfaceToken, NetworkInterfaceSetConfiguration NetworkInterface)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("RebootNeeded",new SoapParam(InterfaceToken,"InterfaceToken"), new SoapParam(NetworkInterface,"NetworkInterface"));
            
        }
        
        /// <summary>
        /// GetNetworkProtocols
        /// </summary>
        public async Task<GetNetworkProtocolsResponse> GetNetworkProtocolsAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetNetworkProtocolsResponse> ("GetNetworkProtocolsResponse");
            
        }
        
        /// <summary>
        /// SetNetworkProtocols
        /// </summary>
        public async Task<bool> SetNetworkProtocolsAsync(NetworkProtocol[] NetworkProtocols)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(NetworkProtocols,"NetworkProtocols"));
            
        }
        
        /// <summary>
        /// GetNetworkDefaultGateway
        /// </summary>
        public async Task<NetworkGateway> GetNetworkDefaultGatewayAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<NetworkGateway>("NetworkGateway");
            
        }
        
        /// <summary>
        /// SetNetworkDefaultGateway
        /// </summary>
        public async Task<bool> SetNetworkDefaultGatewayAsync(string[] IPv4Address, string[] IPv6Address)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(IPv4Address,"IPv4Address"), new SoapParam(IPv6Address,"IPv6Address"));
            
        }
        
        /// <summary>
        /// GetZeroConfiguration
        /// </summary>
        public async Task<NetworkZeroConfiguration> GetZeroConfigurationAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<NetworkZeroConfiguration>("ZeroConfiguration");
            
        }
        
        /// <summary>
        /// SetZeroConfiguration
        /// </summary>
        public async Task<bool> SetZeroConfigurationAsync(string InterfaceToken, bool Enabled)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(InterfaceToken,"InterfaceToken"), new SoapParam(Enabled,"Enabled"));
            
        }
        
        /// <summary>
        /// GetIPAddressFilter
        /// </summary>
        public async Task<IPAddressFilter> GetIPAddressFilterAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<IPAddressFilter>("IPAddressFilter");
            
        }
        
        /// <summary>
        /// SetIPAddressFilter
        /// </summary>
        public async Task<bool> SetIPAddressFilterAsync(IPAddressFilter IPAddressFilter)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(IPAddressFilter,"IPAddressFilter"));
            
        }
        
        /// <summary>
        /// AddIPAddressFilter
        /// </summary>
        public async Task<bool> AddIPAddressFilterAsync(IPAddressFilter IPAddressFilter)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(IPAddressFilter,"IPAddressFilter"));
            
        }
        
        /// <summary>
        /// RemoveIPAddressFilter
        /// </summary>
        public async Task<bool> RemoveIPAddressFilterAsync(IPAddressFilter IPAddressFilter)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(IPAddressFilter,"IPAddressFilter"));
            
        }
        
        /// <summary>
        /// GetAccessPolicy
        /// </summary>
        public async Task<BinaryData> GetAccessPolicyAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<BinaryData>("PolicyFile");
            
        }
        
        /// <summary>
        /// SetAccessPolicy
        /// </summary>
        public async Task<bool> SetAccessPolicyAsync(BinaryData PolicyFile)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(PolicyFile,"PolicyFile"));
            
        }
        
        /// <summary>
        /// CreateCertificate
        /// </summary>
        public async Task<Certificate> CreateCertificateAsync(CreateCertificateRequest request)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<Certificate>("QuatanoCertificate",new SoapParam(request,"CreateCertificateRequest"));
            
        }
        
        /// <summary>
        /// GetCertificates
        /// </summary>
        public async Task<GetCertificatesResponse> GetCertificatesAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCertificatesResponse> ("GetCertificatesResponse");
            
        }
        
        /// <summary>
        /// GetCertificatesStatus
        /// </summary>
        public async Task<GetCertificatesStatusResponse> GetCertificatesStatusAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCertificatesStatusResponse> ("GetCertificatesStatusResponse");
            
        }
        
        /// <summary>
        /// SetCertificatesStatus
        /// </summary>
        public async Task<bool> SetCertificatesStatusAsync(CertificateStatus[] CertificateStatus)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(CertificateStatus,"CertificateStatus"));
            
        }
        
        /// <summary>
        /// DeleteCertificates
        /// </summary>
        public async Task<bool> DeleteCertificatesAsync(DeleteCertificatesRequest request)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(request,"DeleteCertificatesRequest"));
            
        }
        
        /// <summary>
        /// GetPkcs10Request
        /// </summary>
        public async Task<BinaryData> GetPkcs10RequestAsync(GetPkcs10RequestRequest request)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<BinaryData>("Pkcs10Request",new SoapParam(request,"GetPkcs10RequestRequest"));
            
        }
        
        /// <summary>
        /// LoadCertificates
        /// </summary>
        public async Task<bool> LoadCertificatesAsync(Certificate[] NVTCertificate)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(NVTCertificate,"NVTCertificate"));
            
        }
        
        /// <summary>
        /// GetClientCertificateMode
        /// </summary>
        public async Task<bool> GetClientCertificateModeAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("Enabled");
            
        }
        
        /// <summary>
        /// SetClientCertificateMode
        /// </summary>
        public async Task<bool> SetClientCertificateModeAsync(bool Enabled)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Enabled,"Enabled"));
            
        }
        
        /// <summary>
        /// GetRelayOutputs
        /// </summary>
        public async Task<GetRelayOutputsResponse> GetRelayOutputsAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetRelayOutputsResponse> ("GetRelayOutputsResponse");
            
        }
        
        /// <summary>
        /// SetRelayOutputSettings
        /// </summary>
        public async Task<bool> SetRelayOutputSettingsAsync(string RelayOutputToken, RelayOutputSettings Properties)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(RelayOutputToken,"RelayOutputToken"), new SoapParam(Properties,"Properties"));
            
        }
        
        /// <summary>
        /// SetRelayOutputState
        /// </summary>
        public async Task<bool> SetRelayOutputStateAsync(string RelayOutputToken, RelayLogicalState LogicalState)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(RelayOutputToken,"RelayOutputToken"), new SoapParam(LogicalState,"LogicalState"));
            
        }
        
        /// <summary>
        /// SendAuxiliaryCommand
        /// </summary>
        public async Task<string> SendAuxiliaryCommandAsync(string AuxiliaryCommand)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<string> ("AuxiliaryCommandResponse",new SoapParam(AuxiliaryCommand,"AuxiliaryCommand"));
            
        }
        
        /// <summary>
        /// GetCACertificates
        /// </summary>
        public async Task<GetCACertificatesResponse> GetCACertificatesAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCACertificatesResponse> ("GetCACertificatesResponse");
            
        }
        
        /// <summary>
        /// LoadCertificateWithPrivateKey
        /// </summary>
        public async Task<bool> LoadCertificateWithPrivateKeyAsync(CertificateWithPrivateKey[] CertificateWithPrivateKey)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(CertificateWithPrivateKey,"CertificateWithPrivateKey"));
            
        }
        
        /// <summary>
        /// GetCertificateInformation
        /// </summary>
        public async Task<CertificateInformation> GetCertificateInformationAsync(GetCertificateInformationRequest request)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<CertificateInformation>("CertificateInformation", new SoapParam(request,"GetCertificateInformationRequest"));
            
        }
        
        /// <summary>
        /// LoadCACertificates
        /// </summary>
        public async Task<bool> LoadCACertificatesAsync(Certificate[] CACertificate)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(CACertificate,"CACertificate"));
            
        }
        
        /// <summary>
        /// CreateDot1XConfiguration
        /// </summary>
        public async Task<bool> CreateDot1XConfigurationAsync(Dot1XConfiguration Dot1XConfiguration)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Dot1XConfiguration,"Dot1XConfiguration"));
            
        }
        
        /// <summary>
        /// SetDot1XConfiguration
        /// </summary>
        public async Task<bool> SetDot1XConfigurationAsync(Dot1XConfiguration Dot1XConfiguration)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Dot1XConfiguration,"Dot1XConfiguration"));
            
        }
        
        /// <summary>
        /// GetDot1XConfiguration
        /// </summary>
        public async Task<Dot1XConfiguration> GetDot1XConfigurationAsync(string Dot1XConfigurationToken)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<Dot1XConfiguration>("Dot1XConfiguration", new SoapParam(Dot1XConfigurationToken,"Dot1XConfigurationToken"));
            
        }
        
        /// <summary>
        /// GetDot1XConfigurations
        /// </summary>
        public async Task<GetDot1XConfigurationsResponse> GetDot1XConfigurationsAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetDot1XConfigurationsResponse> ("GetDot1XConfigurationsResponse");
            
        }
        
        /// <summary>
        /// DeleteDot1XConfiguration
        /// </summary>
        public async Task<bool> DeleteDot1XConfigurationAsync(string[] Dot1XConfigurationToken)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Dot1XConfigurationToken,"Dot1XConfigurationToken"));
            
        }
        
        /// <summary>
        /// GetDot11Capabilities
        /// </summary>
        public async Task<Dot11Capabilities> GetDot11CapabilitiesAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<Dot11Capabilities>("Capabilities");
            
        }
        
        /// <summary>
        /// GetDot11Status
        /// </summary>
        public async Task<Dot11Status> GetDot11StatusAsync(string InterfaceToken)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<Dot11Status>("Status",new SoapParam(InterfaceToken,"InterfaceToken"));
            
        }
        
        /// <summary>
        /// ScanAvailableDot11Networks
        /// </summary>
        public async Task<ScanAvailableDot11NetworksResponse> ScanAvailableDot11NetworksAsync(string InterfaceToken)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<ScanAvailableDot11NetworksResponse> ("ScanAvailableDot11NetworksResponse",new SoapParam(InterfaceToken,"InterfaceToken"));
            
        }
        
        /// <summary>
        /// GetSystemUris
        /// </summary>
        public async Task<GetSystemUrisResponse> GetSystemUrisAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetSystemUrisResponse> ("GetSystemUrisResponse");
            
        }
        
        /// <summary>
        /// StartFirmwareUpgrade
        /// </summary>
        public async Task<StartFirmwareUpgradeResponse> StartFirmwareUpgradeAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<StartFirmwareUpgradeResponse> ("StartFirmwareUpgradeResponse");
            
        }
        
        /// <summary>
        /// StartSystemRestore
        /// </summary>
        public async Task<StartSystemRestoreResponse> StartSystemRestoreAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<StartSystemRestoreResponse> ("StartSystemRestoreResponse");
            
        }
        
        /// <summary>
        /// GetStorageConfigurations
        /// </summary>
        public async Task<GetStorageConfigurationsResponse> GetStorageConfigurationsAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetStorageConfigurationsResponse> ("GetStorageConfigurationsResponse");
            
        }
        
        /// <summary>
        /// CreateStorageConfiguration
        /// </summary>
        public async Task<string> CreateStorageConfigurationAsync(StorageConfigurationData StorageConfiguration)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<string> ("Token",new SoapParam(StorageConfiguration,"StorageConfiguration"));
            
        }
        
        /// <summary>
        /// GetStorageConfiguration
        /// </summary>
        public async Task<StorageConfiguration> GetStorageConfigurationAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<StorageConfiguration>("StorageConfiguration", new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// SetStorageConfiguration
        /// </summary>
        public async Task<bool> SetStorageConfigurationAsync(StorageConfiguration StorageConfiguration)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(StorageConfiguration,"StorageConfiguration"));
            
        }
        
        /// <summary>
        /// DeleteStorageConfiguration
        /// </summary>
        public async Task<bool> DeleteStorageConfigurationAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// GetGeoLocation
        /// </summary>
        public async Task<GetGeoLocationResponse> GetGeoLocationAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetGeoLocationResponse> ("GetGeoLocationResponse");
            
        }
        
        /// <summary>
        /// SetGeoLocation
        /// </summary>
        public async Task<bool> SetGeoLocationAsync(LocationEntity[] Location)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Location,"Location"));
            
        }
        
        /// <summary>
        /// DeleteGeoLocation
        /// </summary>
        public async Task<bool> DeleteGeoLocationAsync(LocationEntity[] Location)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Location,"Location"));
            
        }
    }
}
