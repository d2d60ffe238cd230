// The Exchange Web Services stand-in: an HTTP server on 127.0.0.1 that takes the SOAP requests
// posted to /EWS/Exchange.asmx, asks for Basic credentials first (any user and password), and
// sends the message of a CreateItem: it reads its sender, recipients, subject and body and writes
// them as a mail (RFC 822, UTF-8) into a file ews-*.eml in the mail folder, as smtp.js does. A
// message without recipients, or with one that is not an e-mail address, gets an EWS error
// response (ErrorInvalidRecipients) and is not written.
//   node exchange.js PORT MAILDIR
const fs = require('fs');
const http = require('http');
const path = require('path');
const [port, dir] = process.argv.slice(2);
let n = 0;

// The text of the first element of this name (any namespace prefix) in xml, XML entities decoded.
const text = (xml, name) => {
    const m = new RegExp('<(?:\\w+:)?' + name + '\\b[^>]*>([\\s\\S]*?)</(?:\\w+:)?' + name + '>').exec(xml);
    return m ? m[1].replace(/&(lt|gt|quot|apos|amp|#x?[0-9a-f]+);/gi, (e, c) => ({ lt: '<', gt: '>', quot: '"', apos: "'", amp: '&' })[c]
        || String.fromCodePoint(c[1].toLowerCase() === 'x' ? parseInt(c.slice(2), 16) : parseInt(c.slice(1), 10))) : null;
};
const addresses = xml => (xml || '').match(/<(?:\w+:)?EmailAddress>[\s\S]*?<\/(?:\w+:)?EmailAddress>/g)?.map(a => text(a, 'EmailAddress').trim()) || [];

const respond = (res, cls, code, message) => {
    res.writeHead(200, { 'Content-Type': 'text/xml; charset=utf-8' });
    res.end('<?xml version="1.0" encoding="utf-8"?><s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body>'
        + '<m:CreateItemResponse xmlns:m="http://schemas.microsoft.com/exchange/services/2006/messages" xmlns:t="http://schemas.microsoft.com/exchange/services/2006/types">'
        + '<m:ResponseMessages><m:CreateItemResponseMessage ResponseClass="' + cls + '">' + (message ? '<m:MessageText>' + message + '</m:MessageText>' : '')
        + '<m:ResponseCode>' + code + '</m:ResponseCode><m:Items /></m:CreateItemResponseMessage></m:ResponseMessages>'
        + '</m:CreateItemResponse></s:Body></s:Envelope>');
};

http.createServer((req, res) => {
    if (req.method !== 'POST' || req.url.toLowerCase() !== '/ews/exchange.asmx') { res.writeHead(404); return res.end(); }
    if (!req.headers.authorization) {
        res.writeHead(401, { 'WWW-Authenticate': 'Basic realm="EWS"' });
        return res.end();
    }
    const chunks = [];
    req.on('data', c => chunks.push(c));
    req.on('end', () => {
        const body = Buffer.concat(chunks).toString();
        const message = text(body, 'Message');
        if (!/<(\w+:)?CreateItem\b/.test(body) || message === null) { res.writeHead(500); return res.end(); }
        const to = addresses(text(message, 'ToRecipients'));
        if (to.length === 0 || to.some(a => !/^[^@\s<>]+@[^@\s<>]+\.[^@\s<>]+$/.test(a)))
            return respond(res, 'Error', 'ErrorInvalidRecipients', 'At least one recipient isn\'t valid.');
        const from = addresses(text(message, 'From'))[0];
        const mail = (from ? 'From: ' + from + '\r\n' : '') + 'To: ' + to.join(', ') + '\r\nSubject: ' + (text(message, 'Subject') || '') + '\r\nMIME-Version: 1.0\r\n'
            + 'Content-Type: text/html; charset=utf-8\r\n\r\n' + (text(message, 'Body') || '') + '\r\n';
        fs.writeFileSync(path.join(dir, 'ews-' + Date.now() + '-' + ++n + '.eml'), mail);
        respond(res, 'Success', 'NoError');
    });
}).listen(+port, '127.0.0.1', () => console.log('Exchange stand-in on 127.0.0.1:' + port));
