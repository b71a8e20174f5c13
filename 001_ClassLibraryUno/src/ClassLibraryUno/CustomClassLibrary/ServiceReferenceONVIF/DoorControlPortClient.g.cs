namespace ClassLibraryUno.ServiceReferenceONVIF
{
    using System;
    using System.CodeDom.Compiler;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    
    using Windows.Storage;

    /// <summary>
    /// ONVIF door control service client
    /// </summary>
    public class DoorControlPortClient: ONVIFClient   
    {
        /// <summary>
        /// DoorControlPortClient
        /// </summary>
        public DoorControlPortClient(string sServcieAddress, string sUserName, string sPassword, System.DateTime dtONVIFDeviceTime): base("http://www.onvif.org/ver10/doorcontrol/wsdl",sServcieAddress,sUserName,sPassword,dtONVIFDeviceTime)
        {
        }
        
        /// <summary>
        /// GetServiceCapabilities
        /// </summary>
        public async Task<ServiceCapabilities> GetServiceCapabilitiesAsync()
        {
            return await this.CallSOAPServiceONVIFResponseAsync<ServiceCapabilities>("Capabilities");
            
        }
        
        /// <summary>
        /// GetDoorInfoList
        /// </summary>
        public async Task<GetDoorInfoListResponse> GetDoorInfoListAsync(int Limit , string StartReference)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetDoorInfoListResponse> ("GetDoorInfoListResponse",new SoapParam(Limit, "Limit"), new SoapParam(StartReference, "StartReference"));
            
        }
        
        /// <summary>
        /// GetDoorInfo
        /// </summary>
        public async Task<GetDoorInfoResponse> GetDoorInfoAsync(string[] Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetDoorInfoResponse> ("GetDoorInfoResponse",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// GetDoorList
        /// </summary>
        public async Task<GetDoorListResponse> GetDoorListAsync(int Limit , string StartReference)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetDoorListResponse> ("GetDoorListResponse",new SoapParam(Limit, "Limit"), new SoapParam(StartReference, "StartReference"));
            
        }
        
        /// <summary>
        /// GetDoors
        /// </summary>
        public async Task<GetDoorsResponse> GetDoorsAsync(string[] Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<GetDoorsResponse> ("GetDoorsResponse",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// CreateDoor
        /// </summary>
        public async Task<string> CreateDoorAsync(Door Door)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<string> ("Token",new SoapParam(Door,"Door"));
            
        }
        
        /// <summary>
        /// SetDoor
        /// </summary>
        public async Task<bool> SetDoorAsync(Door Door)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Door,"Door"));
            
        }
        
        /// <summary>
        /// ModifyDoor
        /// </summary>
        public async Task<bool> ModifyDoorAsync(Door Door)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Door,"Door"));
            
        }
        
        /// <summary>
        /// DeleteDoor
        /// </summary>
        public async Task<bool> DeleteDoorAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// GetDoorState
        /// </summary>
        public async Task<DoorState> GetDoorStateAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<DoorState>("DoorState",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// AccessDoor
        /// </summary>
        public async Task<bool> AccessDoorAsync(AccessDoorRequest request)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(request,"AccessDoorRequest"));
            
        }
        
        /// <summary>
        /// LockDoor
        /// </summary>
        public async Task<bool> LockDoorAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// UnlockDoor
        /// </summary>
        public async Task<bool> UnlockDoorAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// BlockDoor
        /// </summary>
        public async Task<bool> BlockDoorAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// LockDownDoor
        /// </summary>
        public async Task<bool> LockDownDoorAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// LockDownReleaseDoor
        /// </summary>
        public async Task<bool> LockDownReleaseDoorAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// LockOpenDoor
        /// </summary>
        public async Task<bool> LockOpenDoorAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// LockOpenReleaseDoor
        /// </summary>
        public async Task<bool> LockOpenReleaseDoorAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Token,"Token"));
            
        }
        
        /// <summary>
        /// DoubleLockDoor
        /// </summary>
        public async Task<bool> DoubleLockDoorAsync(string Token)
        {
            return await this.CallSOAPServiceONVIFResponseAsync<bool> ("",new SoapParam(Token,"Token"));
            
        }
    }
}
