// The Exchange Web Services stand-in: an HTTP server on 127.0.0.1 that takes the SOAP requests
// posted to /EWS/Exchange.asmx, asks for Basic credentials first (any user and password), writes
// each request as it came into a file ews-*.xml in the mail folder, and answers a CreateItem with
// success.
//   node exchange.js PORT MAILDIR
const fs = require('fs');
const http = require('http');
const path = require('path');
const [port, dir] = process.argv.slice(2);
let n = 0;

http.createServer((req, res) => {
    if (req.method !== 'POST' || req.url.toLowerCase() !== '/ews/exchange.asmx') { res.writeHead(404); return res.end(); }
    if (!req.headers.authorization) {
        res.writeHead(401, { 'WWW-Authenticate': 'Basic realm="EWS"' });
        return res.end();
    }
    const chunks = [];
    req.on('data', c => chunks.push(c));
    req.on('end', () => {
        const body = Buffer.concat(chunks);
        if (!/<(\w+:)?CreateItem\b/.test(body.toString())) { res.writeHead(500); return res.end(); }
        fs.writeFileSync(path.join(dir, 'ews-' + Date.now() + '-' + ++n + '.xml'), body);
        res.writeHead(200, { 'Content-Type': 'text/xml; charset=utf-8' });
        res.end('<?xml version="1.0" encoding="utf-8"?><s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body>'
            + '<m:CreateItemResponse xmlns:m="http://schemas.microsoft.com/exchange/services/2006/messages" xmlns:t="http://schemas.microsoft.com/exchange/services/2006/types">'
            + '<m:ResponseMessages><m:CreateItemResponseMessage ResponseClass="Success"><m:ResponseCode>NoError</m:ResponseCode><m:Items /></m:CreateItemResponseMessage></m:ResponseMessages>'
            + '</m:CreateItemResponse></s:Body></s:Envelope>');
    });
}).listen(+port, '127.0.0.1', () => console.log('Exchange stand-in on 127.0.0.1:' + port));
