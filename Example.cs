#:include src/DevConnector.cs
#:include stubs/UnityEngine.cs
// Does Unity's part: two scene loads, fields from Name=value, then the button.
using System.Reflection;

var	flags = BindingFlags.NonPublic | BindingFlags.Instance;
for( int i = 0; i < 2; i++ ){
	var	connector = new DevConnector();
	foreach( var arg in args ){
		var	pair = arg.Split( '=', 2 );
		typeof( DevConnector ).GetField( pair[0], flags ).SetValue( connector, pair[1] );
	}
	typeof( DevConnector ).GetMethod( "Awake", flags ).Invoke( connector, null );
}
DevConnector.Instance.OpenURL_DevWeb();
