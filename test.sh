# Starts the example and checks that the "Run" clip plays at four times normal rate.
dotnet run | grep -qx 'Run speed: 4' && echo '1 passed, 0 failed'
